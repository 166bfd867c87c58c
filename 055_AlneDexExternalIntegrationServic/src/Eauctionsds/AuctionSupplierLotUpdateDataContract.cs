/*
 * Supplier-lot update contract serialized as AuctionSupplierLotUpdate; it carries the base class's
 * VersionNumber alongside SupplierId, LotId and Id.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContract(Name=@"AuctionSupplierLotUpdate", Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class AuctionSupplierLotUpdateDataContract : Generated.AuctionSupplierLotUpdateDataContractGenerated
	{		public AuctionSupplierLotUpdateDataContract() : base() {}
	}
}
