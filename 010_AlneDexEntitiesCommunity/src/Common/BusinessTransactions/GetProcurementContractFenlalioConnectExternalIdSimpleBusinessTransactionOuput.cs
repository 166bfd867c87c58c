using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction output.
	/// </summary>
	public class GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionOuput : GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionOuputGenerated
	{
	}
}
