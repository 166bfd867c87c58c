using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Input data for business transaction for the update of a DataSheet outline
	/// </summary>
	public class DataSheetOutlineUpdateBaseOperationBusinessTransactionInput: DataSheetOutlineUpdateBaseOperationBusinessTransactionInputGenerated
	{
	}
}
