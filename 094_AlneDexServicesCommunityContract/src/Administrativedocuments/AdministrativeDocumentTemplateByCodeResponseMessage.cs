#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdministrativeDocumentTemplateByCodeResponseMessage : Generated.AdministrativeDocumentTemplateByCodeResponseMessageGenerated {
    }
}


#pragma warning restore 1591
