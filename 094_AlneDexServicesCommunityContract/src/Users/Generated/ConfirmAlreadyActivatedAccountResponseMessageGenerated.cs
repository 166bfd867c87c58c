/*
 * Generated response message for confirming an already activated account. It carries six string
 * body members about the user over the ResponseMessageDataContract base. The layout matches the
 * ConfirmAccount response, but as a distinct type each operation's contract can change on its own.
 * None of the strings is validated here, so any may be null or empty.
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
    public class ConfirmAlreadyActivatedAccountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Each of the six fields is independent storage. Setting one never touches another.
        /// </summary>
        private string _marketplace;

        /// <summary>
        /// A plain string, with no check that it holds a valid URL.
        /// </summary>
        private string _userRegisterConfirmationUrl;

        private string _userDisplayName;

        /// <summary>
        /// Stored as given, with no address format check.
        /// </summary>
        private string _userEmailAddress;

        /// <summary>
        /// Free-form text, because no language code list is enforced here.
        /// </summary>
        private string _userLanguageCode;

        private string _userCode;
        
        /// <summary>
        /// Excluded from formatter serialization. It holds only unknown data captured on read.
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
        /// Public and parameterless, so an empty response can be created and then filled member by
        /// member.
        /// </summary>
        public ConfirmAlreadyActivatedAccountResponseMessageGenerated() {
        }
    }
}
