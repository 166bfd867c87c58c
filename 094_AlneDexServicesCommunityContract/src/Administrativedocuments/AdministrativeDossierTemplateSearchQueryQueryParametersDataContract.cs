using System;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// Auto Generated Data Contract for Administrative Dossier Template search query parameters
    /// <see cref="AdministrativeDossierTemplateSearchQueryQueryParametersDataContractGenerated" />
    /// </summary>
    /// <see cref="AdministrativeDossierTemplateSearchQueryQueryParametersDataContractGenerated"/>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name = "AdministrativeDossierTemplateSearchQueryQueryParameters", Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateSearchQueryQueryParametersDataContract : Generated.AdministrativeDossierTemplateSearchQueryQueryParametersDataContractGenerated
    {
    }
}
