#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    /// <summary>
    /// There are no comments for CompanyRegistryFieldGroupCUDListDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.SerializableAttribute()]
    public class CompanyRegistryFieldGroupCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract, global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupUpdateDataContract>
    {
    }
}
#pragma warning restore 1591
