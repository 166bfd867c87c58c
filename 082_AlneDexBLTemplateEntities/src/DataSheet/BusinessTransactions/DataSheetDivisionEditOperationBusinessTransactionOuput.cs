namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    
    
    /// <summary>
    /// EditDivision Transaction Output.
    /// </summary>
    public class DataSheetDivisionEditOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
        
        /// <summary>A property to represent the process output parameter of type "SavedDataContainer".</summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer SavedDataContainer { get; set; }

        /// <summary>A property to represent the process output parameter of type "DivisionSummaryInformation".</summary>
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation DivisionSummaryInformation { get; set; }
    }
    
	/// <summary>
	/// Modifies a Data Sheet with a new Data Division Transaction Output
	/// </summary>
	public class DataSheetDivisionEditOperationBusinessTransactionOuput : DataSheetDivisionEditOperationBusinessTransactionOuputGenerated
	{

	}
		
}
