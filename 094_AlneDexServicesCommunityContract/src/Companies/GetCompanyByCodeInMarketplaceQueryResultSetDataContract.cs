/*
 * Names the marketplace result contract GetCompanyByCodeInMarketplaceQueryResultSet on the wire.
 * It adds no members, so every field comes from the base class.
 */
using System;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
	[DataContract(Name="GetCompanyByCodeInMarketplaceQueryResultSet", Namespace="http://www.tenderhub.example/community/Companies")]
	public class GetCompanyByCodeInMarketplaceQueryResultSetDataContract: GetCompanyByCodeInMarketplaceQueryResultSetDataContractGenerated {
	}
}
