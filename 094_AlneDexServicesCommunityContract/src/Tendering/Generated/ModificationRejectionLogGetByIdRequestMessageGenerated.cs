/*
 * Request body for fetching one modification rejection log by its long Id, with the same optional
 * GetAuditFields switch as the get-all request. Construction follows the other request messages.
 * The public constructors forward an IRequestCaller or a RequestMessageInfo to the base, and the
 * protected parameterless one is for derived types and deserialization. The reply is
 * ModificationRejectionLogGetByIdResponseMessageGenerated.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// 
    /// Messages - Query
    /// 
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class ModificationRejectionLogGetByIdRequestMessageGenerated
    : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long defaults to 0, so a request whose Id is never assigned asks for id 0 rather than
        /// failing here.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable: null, true and false are distinct values, and null is sent when the caller
        /// never sets it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Round-trip holder for undeclared elements; NonSerialized keeps it out of
        /// [Serializable]-style formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected ModificationRejectionLogGetByIdRequestMessageGenerated()
            : base() {
        }
        
        public ModificationRejectionLogGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        
        public ModificationRejectionLogGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
