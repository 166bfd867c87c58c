namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;  
	

	/// <summary>
	/// StartIndex and EndIndex are nullable so that leaving them out selects the defaults 1 and
	/// 100.
	/// </summary>
	public class DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineBaseOperationBusinessTransactionInput 
	{
		/// <summary>
		/// Gets or sets the base identifier of the BL Line whose child lines are retrieved.
		/// </summary>
		public string BaseIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the start index record for paging.
        /// </summary>
        public int? StartIndex { get; set; }

        /// <summary>
        /// Gets or sets the limit record to retrieve for paging.
        /// </summary>
        public int? EndIndex { get; set; }
		    
		    
		/// <summary>
		/// Paging input; only BaseIdentifier is mandatory, while both paging bounds are optional.
		/// </summary>
		public DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInputGenerated()
		{
		}
	}
}
