/*
 * Concrete input for the outline move transaction; it adds nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineMoveBaseOperationBusinessTransactionInput : DataSheetOutlineMoveBaseOperationBusinessTransactionInputGenerated
	{
		public DataSheetOutlineMoveBaseOperationBusinessTransactionInput()
		{

		}
	}
}
