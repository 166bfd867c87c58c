/*
 * Generated input layer that inherits the data line move input unchanged and adds no members of
 * its own.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineMoveBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineMoveBaseOperationBusinessTransactionInput
	{
		public DataSheetOutlineMoveBaseOperationBusinessTransactionInputGenerated()
		{

		}
	}
}
