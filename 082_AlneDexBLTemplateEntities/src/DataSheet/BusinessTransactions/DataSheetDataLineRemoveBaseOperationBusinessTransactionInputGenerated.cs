/*
 * Carries the identifiers of the lines to remove in a single list, so one request can delete one
 * line or many; the remove operation rejects a null or empty list.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;  
	using Fenlalio.CommonLibrary.Collections;
	

	public class DataSheetDataLineRemoveBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineBaseOperationBusinessTransactionInput 
	{
		/// <summary>
		/// Gets or sets the identifiers of lines to remove
		/// </summary>
		public CustomList<string> LinesToRemove { get; set; }
		    
		    
		public DataSheetDataLineRemoveBaseOperationBusinessTransactionInputGenerated()
		{
		}
	}
}
