/*
 * Public data contract for the marketplace contract notice lookup parameters. It inherits the
 * required Codes list from the generated base and adds only a constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	/// <summary>
	/// Name keeps the wire type name at the short form without the DataContract suffix, so the
	/// class can be renamed without changing what clients see.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeByCodeInMarketplaceQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetContractNoticeByCodeInMarketplaceQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByCodeInMarketplaceQueryParametersDataContractGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeByCodeInMarketplaceQueryParametersDataContract
		/// </summary>
		public GetContractNoticeByCodeInMarketplaceQueryParametersDataContract()
		{
		}
		#endregion		
	}
}
