/*
 * Bidder update contract serialized as BidderContractUpdate; it inherits the bidder members plus
 * the required VersionNumber from its base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContract(Name=@"BidderContractUpdate", Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class BidderContractUpdateDataContract : Generated.BidderContractUpdateDataContractGenerated
	{		public BidderContractUpdateDataContract() : base() {}
	}
}
