/*
 * Wire type CompanyRegistryFieldOptionCreate for a new field option. Its localized value,
 * position, Selected and Default flags, unique identifier and id all come from
 * CompanyRegistryFieldOptionCreateDataContractGenerated.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryFieldOptionCreate", Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.Serializable()]
    public class CompanyRegistryFieldOptionCreateDataContract : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldOptionCreateDataContractGenerated
    {
        /// <summary>
        /// Both flags start false, and UniqueIdentifier stays null until it is set.
        /// </summary>
        public CompanyRegistryFieldOptionCreateDataContract()
        {
        }
    }
}
#pragma warning restore 1591
