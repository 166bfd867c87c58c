/*
 * Bidder-list create contract serialized as BidderListContractCreate; its members, including the
 * two nested item lists, come from its base class.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContract(Name=@"BidderListContractCreate", Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class BidderListContractCreateDataContract : Generated.BidderListContractCreateDataContractGenerated
	{		public BidderListContractCreateDataContract() : base() {}
	}
}
