/*
 * Generated request message for creating user access. A user code, a business certificate contract
 * and a password string travel as body members next to the RequestMessageDataContract base. The
 * constructors forward caller or request information to the base unchanged. No member is validated
 * here, so any of them may be null.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// No WrapperName is set, so the wrapper element is named from the type by default.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateUserAccessRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _userCode;

        /// <summary>
        /// The certificate type comes from the shared Certificatekb contracts. The setter stores
        /// the reference it receives without copying.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract _businessCertificate;

        /// <summary>
        /// Unlike the byte-array password in the create-password request, this password is a
        /// string.
        /// </summary>
        private string _requiredPassword;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a request without caller data can only be created by a derived type.
        /// </summary>
        protected CreateUserAccessRequestMessageGenerated() {
        }
        
        public CreateUserAccessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreateUserAccessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract BusinessCertificate {
            get {
                return this._businessCertificate;
            }
            set {
                this._businessCertificate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequiredPassword {
            get {
                return this._requiredPassword;
            }
            set {
                this._requiredPassword = value;
            }
        }

        /// <summary>
        /// Keeps unknown incoming elements for IExtensibleDataObject round-tripping.
        /// </summary>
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
