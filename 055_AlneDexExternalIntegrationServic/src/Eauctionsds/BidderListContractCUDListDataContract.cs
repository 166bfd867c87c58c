/*
 * Closes the generic CUD list over the bidder-list create and update contracts, giving the
 * serializer one non-generic type named BidderListContractCUDListDataContract.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContractAttribute(Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class BidderListContractCUDListDataContract : CUDListDataContract<BidderListContractCreateDataContract, BidderListContractUpdateDataContract>
	{		public BidderListContractCUDListDataContract() : base() {}
	}
}
