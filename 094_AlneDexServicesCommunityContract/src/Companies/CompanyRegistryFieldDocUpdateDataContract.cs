/*
 * Exposes the company registry field document update type on the wire as
 * CompanyRegistryFieldDocUpdate in the Companies namespace, with all members inherited from its
 * base class.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    
    
    /// <summary>
    /// There are no comments for CompanyRegistryFieldDocUpdateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryFieldDocUpdate", Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.Serializable()]
    public class CompanyRegistryFieldDocUpdateDataContract : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldDocUpdateDataContractGenerated
    {
        /// <summary>
        /// Public parameterless constructor, so callers and serializers can create an empty
        /// instance.
        /// </summary>
        public CompanyRegistryFieldDocUpdateDataContract()
        {
        }
    }
}
#pragma warning restore 1591
