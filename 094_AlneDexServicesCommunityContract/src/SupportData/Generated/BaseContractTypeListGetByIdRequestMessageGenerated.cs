/*
 * Body of the by-Id request: two body members, the long Id to look up and the optional
 * GetAuditFields flag, on top of RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class BaseContractTypeListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// A long, so it cannot be absent: a request whose Id is never set sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null when the caller leaves the flag unset.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

#region Constructors

        protected BaseContractTypeListGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors only pass their argument to RequestMessageDataContract; this
        /// class sets no fields of its own.
        /// </summary>
        public BaseContractTypeListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseContractTypeListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
#endregion 

        [MessageBodyMember()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

#region IExtensibleDataObject Members

        /// <summary>
        /// Not a body member, so it is kept out of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
#endregion 

    }
}
