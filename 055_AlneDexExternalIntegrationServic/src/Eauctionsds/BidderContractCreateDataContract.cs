/*
 * Bidder create contract; the DataContract Name makes it serialize as BidderContractCreate rather
 * than the class name, with all members inherited.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContract(Name=@"BidderContractCreate", Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class BidderContractCreateDataContract : Generated.BidderContractCreateDataContractGenerated
	{		public BidderContractCreateDataContract() : base() {}
	}
}
