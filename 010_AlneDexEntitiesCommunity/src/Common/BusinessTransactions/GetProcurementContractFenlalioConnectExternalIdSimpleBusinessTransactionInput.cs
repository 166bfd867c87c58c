using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction input.
	/// </summary>
	public class GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionInput : GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionInputGenerated
	{
	}
}
