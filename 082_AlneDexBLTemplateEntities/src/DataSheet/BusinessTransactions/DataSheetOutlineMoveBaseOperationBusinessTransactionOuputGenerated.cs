/*
 * Output of the outline move, extending the data line move output with OutlinesToRefresh. The move
 * transaction fills that list in ProcessTransactionOutput and may leave it null.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineMoveBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineMoveBaseOperationBusinessTransactionOuput
	{
        public CustomList<BusinessItemOutline> OutlinesToRefresh { get; set; }
        
        public DataSheetOutlineMoveBaseOperationBusinessTransactionOuputGenerated()
		{

		}
	}
}
