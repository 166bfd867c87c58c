/*
 * Generated response message for account confirmation. It returns six string body members
 * describing the confirmed user, on top of the ResponseMessageDataContract base. Each string is
 * plain storage: it may be null, and nothing here checks its format. The
 * ConfirmAlreadyActivatedAccount response has the same members, but as a separate type.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ConfirmAccountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Body members are serialized in the order WCF assigns, not by the order of these fields.
        /// </summary>
        private string _marketplace;

        /// <summary>
        /// Held as a plain string; nothing here checks that it is a well-formed URL.
        /// </summary>
        private string _userRegisterConfirmationUrl;

        private string _userDisplayName;

        /// <summary>
        /// No format check is made on the address. An empty or null value is stored as given.
        /// </summary>
        private string _userEmailAddress;

        /// <summary>
        /// The language code is free text at this level, and no code list is enforced.
        /// </summary>
        private string _userLanguageCode;

        private string _userCode;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization. It only carries unknown
        /// data for round-tripping.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Marketplace {
            get {
                return this._marketplace;
            }
            set {
                this._marketplace = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserRegisterConfirmationUrl {
            get {
                return this._userRegisterConfirmationUrl;
            }
            set {
                this._userRegisterConfirmationUrl = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserDisplayName {
            get {
                return this._userDisplayName;
            }
            set {
                this._userDisplayName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserEmailAddress {
            get {
                return this._userEmailAddress;
            }
            set {
                this._userEmailAddress = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserLanguageCode {
            get {
                return this._userLanguageCode;
            }
            set {
                this._userLanguageCode = value;
            }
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public and parameterless, so the response can be built before any of the six strings is
        /// filled.
        /// </summary>
        public ConfirmAccountResponseMessageGenerated() {
        }
    }
}
