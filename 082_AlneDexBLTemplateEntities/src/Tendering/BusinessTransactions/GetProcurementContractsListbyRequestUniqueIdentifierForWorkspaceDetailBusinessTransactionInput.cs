using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput
	/// </summary>
	public class GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput : GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
	{
	}
}
