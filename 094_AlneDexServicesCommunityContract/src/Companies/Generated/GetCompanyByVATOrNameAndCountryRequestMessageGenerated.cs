/*
 * Defines the request for a company lookup by VAT number or name within a country. VAT, PCI,
 * CountryCode, CompanyName and GetAuditFields each travel as a separate message body member, all
 * five sent whether set or not. The "or" is in the name only: nothing here requires at least one
 * search value or rejects a request that sets both, so that choice lies with the request handler.
 * Construction needs caller identity or request info, which goes straight to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Each MessageBodyMember property becomes its own SOAP body element; ExtensionData is left
    /// out.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATOrNameAndCountryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// May be null when the search is by name; this class does not check that VAT or
        /// CompanyName is present.
        /// </summary>
        private string _vAT;
        
        private string _pCI;
        
        private string _countryCode;
        
        /// <summary>
        /// Stored as given; no trimming or case folding takes place here.
        /// </summary>
        private string _companyName;
        
        /// <summary>
        /// Three states: true, false, or null when unset; no default is applied.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply caller identity or request info.
        /// </summary>
        protected GetCompanyByVATOrNameAndCountryRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller to the base constructor and keeps no copy.
        /// </summary>
        public GetCompanyByVATOrNameAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes request info to the base constructor unchanged.
        /// </summary>
        public GetCompanyByVATOrNameAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
        public string PCI {
            get {
                return this._pCI;
            }
            set {
                this._pCI = value;
            }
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
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        /// <summary>
        /// When left null it is sent as null; the receiver chooses the meaning.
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
        /// Only satisfies IExtensibleDataObject; it is not a message body member.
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
