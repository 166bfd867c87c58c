/*
 * Request asking the service to create a partner company. It carries a CompanyDataContract for the
 * company plus strings for the language, translator language, inviting company name, contact
 * email, contact name and registration link. Each is its own message body member, stored by
 * reference with no validation, so any string left unset travels as null. The constructors only
 * forward to RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory.Generated {
    [MessageContractAttribute()]
    public class CreatePartnerCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _partnerCompany;
        
        /// <summary>
        /// Language and LanguageTranslator are separate strings; nothing here checks their format
        /// or that they agree.
        /// </summary>
        private string _language;
        
        private string _languageTranslator;
        
        private string _invitorCompanyName;
        
        /// <summary>
        /// The contact email is kept as a plain string and is not checked for address format here.
        /// </summary>
        private string _contactEmail;
        
        private string _contactName;
    
        /// <summary>
        /// The link is a plain string; it is not parsed or checked as a URI here.
        /// </summary>
        private string _registerLink;
        
        /// <summary>
        /// Backing field for ExtensionData. That property is not a body member, so this is not part
        /// of the message body.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code builds this request through the caller or request-info
        /// constructors.
        /// </summary>
        protected CreatePartnerCompanyRequestMessageGenerated() {
        }
        
        public CreatePartnerCompanyRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreatePartnerCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Partner company details travel as a whole CompanyDataContract; the setter accepts a null
        /// reference.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract PartnerCompany {
            get {
                return this._partnerCompany;
            }
            set {
                this._partnerCompany = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string LanguageTranslator {
            get {
                return this._languageTranslator;
            }
            set {
                this._languageTranslator = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string InvitorCompanyName {
            get {
                return this._invitorCompanyName;
            }
            set {
                this._invitorCompanyName = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ContactEmail {
            get {
                return this._contactEmail;
            }
            set {
                this._contactEmail = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ContactName {
            get {
                return this._contactName;
            }
            set {
                this._contactName = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string RegisterLink {
            get {
                return this._registerLink;
            }
            set {
                this._registerLink = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject without adding a body element.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
