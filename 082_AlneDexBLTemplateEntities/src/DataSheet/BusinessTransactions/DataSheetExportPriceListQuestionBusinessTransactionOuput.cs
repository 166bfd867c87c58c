/*
 * Output types for the price list question export; neither adds members, so their result fields
 * are those inherited from the outline question export output.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    
    /// <summary>
    /// Output for ExportOutlineQuestion Transaction.
    /// </summary>
    public class DataSheetExportPriceListQuestionBusinessTransactionOuputGenerated : DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput
    {
        
    }
    
	/// <summary>
	/// Concrete type that ExecuteInternal creates when no output was supplied.
	/// </summary>
	public class DataSheetExportPriceListQuestionBusinessTransactionOuput : DataSheetExportPriceListQuestionBusinessTransactionOuputGenerated
	{

	}	
}
