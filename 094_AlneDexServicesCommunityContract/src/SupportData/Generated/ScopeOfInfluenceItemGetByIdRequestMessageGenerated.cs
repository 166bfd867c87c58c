/*
 * Request message contract that asks for one scope-of-influence item by its long Id, with an
 * optional GetAuditFields flag; both are body parts. Construction goes through
 * RequestMessageDataContract with an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A value type: a message built without setting it still sends 0, so the receiving side
        /// cannot tell an unset Id from an Id of 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Can be null, true or false; this contract leaves the meaning of null to the service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Keeps outside code from skipping the caller or the info.
        /// </summary>
        protected ScopeOfInfluenceItemGetByIdRequestMessageGenerated() {
        }
        
        public ScopeOfInfluenceItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ScopeOfInfluenceItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
