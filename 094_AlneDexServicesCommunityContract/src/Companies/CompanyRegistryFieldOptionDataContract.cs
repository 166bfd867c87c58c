/*
 * Wire type CompanyRegistryFieldOption, the option shape returned as QueryResult by both the
 * get-by-id and the get-by-unique-identifier responses. Its members come from
 * CompanyRegistryFieldOptionDataContractGenerated.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOption in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryFieldOption", Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.Serializable()]
    public class CompanyRegistryFieldOptionDataContract : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldOptionDataContractGenerated
    {
        /// <summary>
        /// Inherited fields keep their type defaults.
        /// </summary>
        public CompanyRegistryFieldOptionDataContract()
        {
        }
    }
}
#pragma warning restore 1591
