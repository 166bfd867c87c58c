/*
 * Request for GetAllUsersByCompanyCode with three body members: a company code, a free-text
 * InputText and a list of user codes. Construction goes through an IRequestCaller or a
 * RequestMessageInfo passed to the RequestMessageDataContract base. All three members start null
 * and are independent of each other; how the service combines or ignores them is not decided in
 * this class.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The request Messages for the operation GetAllUsersByCompanyCode
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        /// <summary>
        /// Plain string with no length, trimming or null handling here; the service receives
        /// whatever the caller set.
        /// </summary>
        private string _inputText;
        
        /// <summary>
        /// Null until assigned; an unset list and an empty list are different values on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _userCodeList;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so only subclasses, such as GetAllUsersByCompanyCodeRequestMessage, can build
        /// an instance without a caller or message info.
        /// </summary>
        protected GetAllUsersByCompanyCodeRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base class and sets no body members.
        /// </summary>
        public GetAllUsersByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllUsersByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string InputText {
            get {
                return this._inputText;
            }
            set {
                this._inputText = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UserCodeList {
            get {
                return this._userCodeList;
            }
            set {
                this._userCodeList = value;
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
