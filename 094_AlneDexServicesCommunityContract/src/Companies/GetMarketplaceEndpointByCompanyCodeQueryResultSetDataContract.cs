/*
 * Gives the marketplace-endpoint result row the contract name
 * GetMarketplaceEndpointByCompanyCodeQueryResultSet, while the required BaseUrl member comes from
 * the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "GetMarketplaceEndpointByCompanyCodeQueryResultSet", Namespace = "http://www.tradehub.example/community/Companies")]
    public class GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract : GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
}
