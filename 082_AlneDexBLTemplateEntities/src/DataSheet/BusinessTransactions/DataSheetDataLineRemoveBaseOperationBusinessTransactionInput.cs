namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using UI = AlneDex.Entities.Marketplace.TenderingSupport;
	using System.Linq.Expressions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// RemoveBaseOperation Data Sheet Data Line Transaction Input.
    /// </summary>
    public class DataSheetDataLineRemoveBaseOperationBusinessTransactionInput : DataSheetDataLineRemoveBaseOperationBusinessTransactionInputGenerated
    {
        
    }

	/// <summary>
	/// Output base for removing data lines. RemovedLines carries the result of the removed lines
	/// back to the caller as strings, and it stays null unless the executing step fills it.
	/// </summary>
	public class DataSheetDataLineRemoveBaseOperationBusinessTransactionOuputGenerated : AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionOuput
	{
		/// <summary>A property to represent the process output parameter of type "RemovedLines".</summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<string> RemovedLines { get; set; }
	}

    /// <summary>
    /// RemoveBaseOperation Data Sheet Data Line Transaction Ouput.
    /// </summary>
    public class DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput : DataSheetDataLineRemoveBaseOperationBusinessTransactionOuputGenerated
	{
        
    }
}
