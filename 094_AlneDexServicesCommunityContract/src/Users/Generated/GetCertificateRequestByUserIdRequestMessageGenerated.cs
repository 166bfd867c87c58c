/*
 * Request for GetCertificateRequestByUserId, with two body members: a numeric user id and an
 * optional flag named GetAuditFields. Construction goes through an IRequestCaller or a
 * RequestMessageInfo passed to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The request Messages for the operation GetCertificateRequestByUserId
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCertificateRequestByUserIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long, so an unset id is sent as 0 rather than being left out.
        /// </summary>
        private long _userId;
        
        /// <summary>
        /// Nullable, so it has three states: null when never set, true or false. Null is sent as
        /// its own value, distinct from false, and this class leaves its meaning to the service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as GetCertificateRequestByUserIdRequestMessage can
        /// build an instance without a caller or message info.
        /// </summary>
        protected GetCertificateRequestByUserIdRequestMessageGenerated() {
        }
        
        public GetCertificateRequestByUserIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCertificateRequestByUserIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long UserId {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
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
