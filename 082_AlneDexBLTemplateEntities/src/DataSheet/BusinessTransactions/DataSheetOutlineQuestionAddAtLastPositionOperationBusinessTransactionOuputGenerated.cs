/*
 * Generated add-last output that inherits the question add base output with no additions.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionOuputGenerated : DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput
	{
		public DataSheetOutlineQuestionAddAtLastPositionOperationBusinessTransactionOuputGenerated()
		{

		}
	}
}
