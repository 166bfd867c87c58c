namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;  
	

	/// <summary>
	/// Identifier is required; the destination fields are not checked here.
	/// </summary>
	public class DataSheetDataLineMoveBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineBaseOperationBusinessTransactionInput 
	{
		/// <summary>
		/// Gets or sets the identifier of the Bl Line to be moved.
		/// </summary>
		public string Identifier { get; set; }

		/// <summary>
		/// Gets or sets the destination identifier.
		/// </summary>
		public string DestinationIdentifier { get; set; }

		/// <summary>
		/// Gets or sets the identifier of the destination Parent Bl Line.
		/// </summary>
		public string DestinationParentIdentifier { get; set; }
		    
		    
		/// <summary>
		/// Move input with the source identifier and the optional destination fields.
		/// </summary>
		public DataSheetDataLineMoveBaseOperationBusinessTransactionInputGenerated()
		{
		}
	}
}
