/*
 * Generated add-below input that inherits the question add base input unchanged.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInputGenerated : DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput
	{
		public DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInputGenerated()
		{

		}
	}
}
