/*
 * Request message for the country-code template query: its body holds one QueryParameters contract
 * carrying CountryCode, and it derives from RequestMessageDataContract, whose constructors receive
 * either a caller or message info. The request type of the parent namespace derives from this one
 * and re-exposes the constructors, so callers create that type and set QueryParameters on it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// Automatically generated file. DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, reachable only from derived types, which chain to it from their own protected
        /// parameterless constructor.
        /// </summary>
        protected AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base constructor unchanged; this class keeps no copy of it.
        /// </summary>
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Null until assigned; no constructor creates it, so it must be set before the body
        /// carries any parameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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


#pragma warning restore 1591
