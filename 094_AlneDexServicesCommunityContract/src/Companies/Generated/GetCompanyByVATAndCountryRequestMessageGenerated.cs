/*
 * Defines the request for a company lookup by VAT number and country. VAT, CountryCode, PCI and
 * GetAuditFields each travel as a separate message body member. Values are stored exactly as
 * given, with no trimming, validation or defaulting, so any check on null or empty input has to
 * happen in the code that handles the request. Callers must supply caller identity or request info
 * through a public constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Each property marked MessageBodyMember becomes its own element in the SOAP body;
    /// ExtensionData is not marked, so it is left out.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATAndCountryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept as given; an empty string and null both pass through this class unchanged.
        /// </summary>
        private string _vAT;
        
        private string _countryCode;
        
        /// <summary>
        /// Sent with the VAT and the country whether or not it is set; no code here makes one field
        /// depend on another.
        /// </summary>
        private string _pCI;
        
        /// <summary>
        /// Three states: true, false, or null when the caller leaves it unset. No default is
        /// substituted here.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create a request without caller identity or request
        /// info.
        /// </summary>
        protected GetCompanyByVATAndCountryRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor; this class keeps no reference of its
        /// own.
        /// </summary>
        public GetCompanyByVATAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// The other way to build a request: it passes ready-made request info to the base
        /// constructor.
        /// </summary>
        public GetCompanyByVATAndCountryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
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
        
        /// <summary>
        /// Nullable so that a request can leave the choice open; whoever reads it must decide what
        /// null means.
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
        /// Not a body member; it exists only to satisfy IExtensibleDataObject.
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
