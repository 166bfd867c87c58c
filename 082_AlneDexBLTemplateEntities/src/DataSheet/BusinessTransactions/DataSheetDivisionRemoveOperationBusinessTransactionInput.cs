namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Marketplace.Tendering;
    
    
    /// <summary>
    /// RemoveDivision Data Sheet Transaction Input.
    /// </summary>
    public class DataSheetDivisionRemoveOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
		
		/// <summary>A property to represent the process input parameter of type "DataContainerId".</summary>
		public System.Nullable<long> DataContainerId { get; set; }
    }
	
    /// <summary>
    /// Input for removing a division. DataContainerId is required and must refer to an existing
    /// container.
    /// </summary>
    public class DataSheetDivisionRemoveOperationBusinessTransactionInput : DataSheetDivisionRemoveOperationBusinessTransactionInputGenerated
    {
        
    }  
}
