/*
 * Publishes the generated update payload under the contract name CompanyRegistryConfigUpdate. This
 * class adds no members.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.Serializable]
    [DataContract(Name = "CompanyRegistryConfigUpdate", Namespace = "http://www.portal-services.example/community/Companies")]
    public class CompanyRegistryConfigUpdateDataContract : Generated.CompanyRegistryConfigUpdateDataContractGenerated
    {
    }
}
