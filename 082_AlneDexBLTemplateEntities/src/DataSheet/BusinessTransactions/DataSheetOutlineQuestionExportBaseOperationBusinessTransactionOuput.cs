/*
 * Output types for the outline question export base; both are empty, adding nothing to the data
 * line export output, and the second is the type the base ExecuteInternal creates.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    
    /// <summary>
    /// ExportOutlineQuestion Transaction Output.
    /// </summary>
    public class DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuputGenerated : AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineExportBaseOperationBusinessTransactionOuput
    {
    }
    
	public class DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput : DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuputGenerated
	{

	}	
}
