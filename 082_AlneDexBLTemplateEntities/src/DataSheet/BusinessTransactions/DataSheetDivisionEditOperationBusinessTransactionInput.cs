namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// EditDivision Data Sheet Transaction Input.
    /// </summary>
    public class DataSheetDivisionEditOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
		
		/// <summary>A property to represent the process input parameter of type "DataContainer".</summary>
		public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataContainer { get; set; }
		
		/// <summary>A property to represent the process input parameter of type "CreateDivisionSummary".</summary>
		/// <remarks>True if division summary is requested.</remarks>
		public bool CreateDivisionSummary { get; set; }
		
		/// <summary>A property to represent the process input parameter of type "Lots".</summary>
		/// <remarks>Used to create the division summary.</remarks>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }
    }
	
    /// <summary>
    /// Input for editing a division. DataContainer is required, and Lots matters only when
    /// CreateDivisionSummary is true.
    /// </summary>
    public class DataSheetDivisionEditOperationBusinessTransactionInput : DataSheetDivisionEditOperationBusinessTransactionInputGenerated
    {
        
    }  
}
