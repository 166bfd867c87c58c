using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Input data for business transaction for the update of a DataSheet question outline and corresponding question
	/// </summary>
	public class DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput: DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInputGenerated
	{
	}
}
