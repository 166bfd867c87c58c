using System;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// Auto Generated Data Contract for Administrative Dossier Template search query result set
    /// <see cref="AdministrativeDossierTemplateSearchQueryQueryResultSetDataContractGenerated" />
    /// </summary>
    /// <see cref="AdministrativeDossierTemplateSearchQueryQueryResultSetDataContractGenerated"/>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name = "AdministrativeDossierTemplateSearchQueryQueryResultSet", Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract : Generated.AdministrativeDossierTemplateSearchQueryQueryResultSetDataContractGenerated
    {
    }
}
