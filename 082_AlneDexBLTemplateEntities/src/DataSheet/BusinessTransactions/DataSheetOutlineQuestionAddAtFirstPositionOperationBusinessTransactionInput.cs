/*
 * Concrete input for the add-first transaction; it adds nothing to its generated base type.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput : DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInputGenerated
	{
		public DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionInput()
		{

		}
	}
}
