/*
 * Bidder contract serialized under the name BidderContract; every member, including Id and
 * InitialScore, comes from its base class.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContract(Name=@"BidderContract", Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class BidderContractDataContract : Generated.BidderContractDataContractGenerated
	{		public BidderContractDataContract() : base() {}
	}
}
