/*
 * Defines the request for a company lookup by country, VAT number and commercial name, with each
 * value sent as its own message body member along with the GetAuditFields flag. The class only
 * stores what it is given, so null, empty or mixed-case strings reach the service exactly as set.
 * Construction needs caller identity or request info, which goes straight to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Only properties that carry MessageBodyMember appear in the SOAP body; the extension data
    /// property does not.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATCommercialNameAndCountryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No format is imposed on the country code here; whatever string is assigned is sent.
        /// </summary>
        private string _countryCode;
        
        private string _vAT;
        
        /// <summary>
        /// Stored and sent as given, with no trimming or case change; null is allowed.
        /// </summary>
        private string _commercialName;
        
        /// <summary>
        /// Three states: true, false, or null when unset. This class applies no default.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must supply caller identity or request info.
        /// </summary>
        protected GetCompanyByVATCommercialNameAndCountryRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Hands the caller to the base constructor and keeps no copy here.
        /// </summary>
        public GetCompanyByVATCommercialNameAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands request info to the base constructor unchanged.
        /// </summary>
        public GetCompanyByVATCommercialNameAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CommercialName {
            get {
                return this._commercialName;
            }
            set {
                this._commercialName = value;
            }
        }
        
        /// <summary>
        /// Left as null unless a caller sets it; the service side decides what null means.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a message body member; present only for IExtensibleDataObject.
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
