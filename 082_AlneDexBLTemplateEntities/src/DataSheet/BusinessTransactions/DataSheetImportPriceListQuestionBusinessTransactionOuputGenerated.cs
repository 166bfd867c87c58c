/*
 * Output holding QuestionUpdates, the question outline set by the import; on Version_2 it may be
 * null after a failed import.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetImportPriceListQuestionBusinessTransactionOuputGenerated:DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput
	{
		#region Properties
		
		public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline QuestionUpdates
        {
        	get;
			set;
        }

		#endregion
	}
}
