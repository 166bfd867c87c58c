/*
 * Supplier-lot create contract; the Name in its DataContract attribute makes it appear on the wire
 * as AuctionSupplierLotCreate instead of the class name.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContract(Name=@"AuctionSupplierLotCreate", Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class AuctionSupplierLotCreateDataContract : Generated.AuctionSupplierLotCreateDataContractGenerated
	{		public AuctionSupplierLotCreateDataContract() : base() {}
	}
}
