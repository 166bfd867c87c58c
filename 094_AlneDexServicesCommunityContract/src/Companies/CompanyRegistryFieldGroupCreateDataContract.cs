/*
 * Names the field group create payload CompanyRegistryFieldGroupCreate on the wire. Its data
 * members, including the localized group name, position, nested field list and id, come unchanged
 * from CompanyRegistryFieldGroupCreateDataContractGenerated.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupCreateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryFieldGroupCreate", Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.Serializable()]
    public class CompanyRegistryFieldGroupCreateDataContract : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldGroupCreateDataContractGenerated
    {
        /// <summary>
        /// Adds nothing, so every inherited field starts at its type default: Id and Position are 0
        /// and the references are null until set.
        /// </summary>
        public CompanyRegistryFieldGroupCreateDataContract()
        {
        }
    }
}
#pragma warning restore 1591
