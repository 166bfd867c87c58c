/*
 * Request type callers build for the country-code template query; it adds no members and
 * re-declares the base constructors because C# does not inherit them.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage : Generated.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code cannot create a request with neither a caller nor message
        /// info.
        /// </summary>
        protected AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage() {
        }
        
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}


#pragma warning restore 1591
