/*
 * Request body for fetching all modification rejection logs; GetAuditFields is its only member of
 * its own. The public constructors pass an IRequestCaller or a RequestMessageInfo unchanged to the
 * base request type. The protected parameterless constructor serves derived types and
 * deserialization. The matching reply is ModificationRejectionLogGetAllResponseMessageGenerated.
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
    public partial class ModificationRejectionLogGetAllRequestMessageGenerated
    : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Three states: null, true or false. Null means the caller left the option unset, and this
        /// message puts no default in its place.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Holds undeclared incoming elements for round trips; NonSerialized excludes it from
        /// [Serializable]-style formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected ModificationRejectionLogGetAllRequestMessageGenerated()
            : base() {
        }
        
        public ModificationRejectionLogGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        
        public ModificationRejectionLogGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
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
