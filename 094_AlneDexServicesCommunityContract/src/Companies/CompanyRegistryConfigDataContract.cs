/*
 * Publishes the generated configuration fields under the wire name CompanyRegistryConfig in the
 * Companies namespace. It adds no members, so every field comes from the generated base.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.Serializable]
    [DataContract(Name = "CompanyRegistryConfig", Namespace = "http://www.portal-services.example/community/Companies")]
    public class CompanyRegistryConfigDataContract : Generated.CompanyRegistryConfigDataContractGenerated
    {
    }
}
