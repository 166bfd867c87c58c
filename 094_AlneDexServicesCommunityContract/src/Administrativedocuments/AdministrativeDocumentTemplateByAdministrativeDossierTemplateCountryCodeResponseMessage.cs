#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage : Generated.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessageGenerated {
    }
}


#pragma warning restore 1591
