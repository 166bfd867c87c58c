/*
 * Names the marketplace query-parameters contract GetCompanyByCodeInMarketplaceQueryParameters on
 * the wire. It adds no members, so Codes comes from the base class.
 */
using System;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
	[DataContract(Name="GetCompanyByCodeInMarketplaceQueryParameters", Namespace="http://www.tenderhub.example/community/Companies")]
	public class GetCompanyByCodeInMarketplaceQueryParametersDataContract: GetCompanyByCodeInMarketplaceQueryParametersDataContractGenerated {
	}
}
