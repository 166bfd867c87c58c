#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage : Generated.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessageGenerated {
    }
}


#pragma warning restore 1591
