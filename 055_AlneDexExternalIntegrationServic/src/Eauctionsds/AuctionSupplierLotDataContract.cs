/*
 * Supplier-lot contract serialized under the name AuctionSupplierLot; SupplierId, LotId and Id all
 * come from AuctionSupplierLotDataContractGenerated.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContract(Name=@"AuctionSupplierLot", Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class AuctionSupplierLotDataContract : Generated.AuctionSupplierLotDataContractGenerated
	{		public AuctionSupplierLotDataContract() : base() {}
	}
}
