/*
 * Body of the contract type list get-all request: a message contract on RequestMessageDataContract
 * whose only body member is the nullable GetAuditFields flag, plus extension data storage.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class BaseContractTypeListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so a caller can leave the flag null instead of choosing true or false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

#region Constructors

        /// <summary>
        /// Protected, so the derived message can keep its own parameterless constructor protected
        /// too.
        /// </summary>
        protected BaseContractTypeListGetAllRequestMessageGenerated() {
        }
        
        public BaseContractTypeListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseContractTypeListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
#endregion 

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
        /// Carries no MessageBodyMember attribute, so it is not sent as part of the body.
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
