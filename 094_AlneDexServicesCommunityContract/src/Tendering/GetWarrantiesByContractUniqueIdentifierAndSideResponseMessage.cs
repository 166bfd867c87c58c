/*
 * The concrete response for the warranties-by-contract-and-side query; it adds only a public
 * parameterless constructor, and the list of supplier warranties is the QueryResult body member
 * inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This contract is used to search for a warranty
    /// </summary>
    [MessageContract()]
    public partial class GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage : GetWarrantiesByContractUniqueIdentifierAndSideResponseMessageGenerated {
        
        public GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage() {
        }
    }
}
