#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    /// <summary>
    /// There are no comments for CompanyRegistryFieldOptionCUDListDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.SerializableAttribute()]
    public class CompanyRegistryFieldOptionCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionCreateDataContract, global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionUpdateDataContract>
    {
    }
}
#pragma warning restore 1591
