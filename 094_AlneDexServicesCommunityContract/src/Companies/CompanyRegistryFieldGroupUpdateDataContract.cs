#pragma warning disable
namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryFieldGroupUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.Serializable()]
    public class CompanyRegistryFieldGroupUpdateDataContract : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldGroupUpdateDataContractGenerated
    {
        /// <summary>
        /// VersionNumber stays 0 until it is set.
        /// </summary>
        public CompanyRegistryFieldGroupUpdateDataContract()
        {
        }
    }
}
#pragma warning restore
