namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    
    
    /// <summary>
    /// RemoveDivision Transaction Output.
    /// </summary>
    public class DataSheetDivisionRemoveOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
        
    }
    
	/// <summary>
	/// Removes a Data Division from a Data Sheet Transaction Output
	/// </summary>
	public class DataSheetDivisionRemoveOperationBusinessTransactionOuput : DataSheetDivisionRemoveOperationBusinessTransactionOuputGenerated
	{

	}
		
}
