/*
 * Closes the generic CUD list over the supplier-lot create and update contracts, so the serializer
 * sees one non-generic type named AuctionSupplierLotCUDListDataContract.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[System.Serializable]
	[DataContractAttribute(Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class AuctionSupplierLotCUDListDataContract : CUDListDataContract<AuctionSupplierLotCreateDataContract, AuctionSupplierLotUpdateDataContract>
	{		public AuctionSupplierLotCUDListDataContract() : base() {}
	}
}
