/*
 * Gives the catalog search parameters the contract name PPCatalogSearchQueryParameters instead of
 * the class name. All of its members come from the generated base.
 */
using System; 
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="PPCatalogSearchQueryParameters", Namespace="http://www.tendering.example/community/Tendering")]
    public class PPCatalogSearchQueryParametersDataContract:  PPCatalogSearchQueryParametersDataContractGenerated
    {
      public PPCatalogSearchQueryParametersDataContract() : base() { }
    }
}
