/*
 * Publishes the generated search filter under the contract name
 * CompanyRegistryConfigSearchQueryParameters. It adds nothing to the inherited members.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.Serializable]
    [DataContract(Name = "CompanyRegistryConfigSearchQueryParameters", Namespace = "http://www.portal-services.example/community/Companies")]
    public class CompanyRegistryConfigSearchQueryParametersDataContract : Generated.CompanyRegistryConfigSearchQueryParametersDataContractGenerated
    {
    }
}
