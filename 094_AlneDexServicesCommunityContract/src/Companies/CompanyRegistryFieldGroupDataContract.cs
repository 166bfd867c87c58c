/*
 * Wire type CompanyRegistryFieldGroup, the read shape of a field group. Its members come unchanged
 * from CompanyRegistryFieldGroupDataContractGenerated, which carries the same members as the
 * create payload.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroup in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryFieldGroup", Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.Serializable()]
    public class CompanyRegistryFieldGroupDataContract : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldGroupDataContractGenerated
    {
        /// <summary>
        /// Leaves all inherited fields at their type defaults.
        /// </summary>
        public CompanyRegistryFieldGroupDataContract()
        {
        }
    }
}
#pragma warning restore 1591
