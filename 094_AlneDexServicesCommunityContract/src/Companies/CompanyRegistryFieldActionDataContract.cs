/*
 * Publishes an allowed platform action under the contract name CompanyRegistryFieldAction. Every
 * field is inherited from the generated base.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.Serializable]
    [DataContract(Name = "CompanyRegistryFieldAction", Namespace = "http://www.portal-services.example/community/Companies")]
    public class CompanyRegistryFieldActionDataContract : Generated.CompanyRegistryFieldActionDataContractGenerated
    {
    }
}
