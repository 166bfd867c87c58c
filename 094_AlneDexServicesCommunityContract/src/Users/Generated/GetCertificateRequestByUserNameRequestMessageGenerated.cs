/*
 * Request for GetCertificateRequestByUserName, which identifies the user by a string Usercode
 * rather than the numeric id used by GetCertificateRequestByUserId. It carries the same optional
 * GetAuditFields flag. Construction goes through an IRequestCaller or a RequestMessageInfo passed
 * to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The request Messages for the operation GetCertificateRequestByUserName
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCertificateRequestByUserNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A plain string with no null or format check here, and it starts null.
        /// </summary>
        private string _usercode;
        
        /// <summary>
        /// Three-state flag: null when never set, otherwise true or false, and null travels as a
        /// value separate from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or message info;
        /// GetCertificateRequestByUserNameRequestMessage is the subclass expected to chain here.
        /// </summary>
        protected GetCertificateRequestByUserNameRequestMessageGenerated() {
        }
        
        public GetCertificateRequestByUserNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCertificateRequestByUserNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Usercode {
            get {
                return this._usercode;
            }
            set {
                this._usercode = value;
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
