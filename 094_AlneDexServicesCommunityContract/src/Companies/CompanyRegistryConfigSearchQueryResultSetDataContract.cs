/*
 * Publishes one search result row under the contract name
 * CompanyRegistryConfigSearchQueryResultSet. The members all come from the generated base.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.Serializable]
    [DataContract(Name = "CompanyRegistryConfigSearchQueryResultSet", Namespace = "http://www.portal-services.example/community/Companies")]
    public class CompanyRegistryConfigSearchQueryResultSetDataContract : Generated.CompanyRegistryConfigSearchQueryResultSetDataContractGenerated
    {
    }
}
