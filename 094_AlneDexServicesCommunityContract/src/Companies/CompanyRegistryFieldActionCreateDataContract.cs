/*
 * Declares the wire type for creating an allowed platform action. It also declares a list type
 * that pairs the create and update contracts for such actions.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.Serializable]
    [DataContract(Name = "CompanyRegistryFieldActionCreate", Namespace = "http://www.portal-services.example/community/Companies")]
    public class CompanyRegistryFieldActionCreateDataContract : Generated.CompanyRegistryFieldActionCreateDataContractGenerated
    {
    }
    /// <summary>
    /// Combines action create and action update contracts in one CUD list type, which the config
    /// and update contracts use for AllowedPlatformActions. It has no Name, so the wire name is the
    /// class name.
    /// </summary>
    [global::System.Serializable]
    [DataContract(Namespace = "http://www.portal-services.example/community/Companies")]
	public class CompanyRegistryFieldActionCUDListDataContract : CUDListDataContract<CompanyRegistryFieldActionCreateDataContract, CompanyRegistryFieldActionUpdateDataContract>
	{
	}
}
