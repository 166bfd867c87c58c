namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using Fenlalio.Common.JsonSerialization;

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
	
	using Spinning.ReferenceData.Entities;

	/// <summary>
	/// Update output adds no fields to the base line output.
	/// </summary>
	public class DataSheetDataLineUpdateBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineBaseOperationBusinessTransactionOuput 
	{
		    
		    
		public DataSheetDataLineUpdateBaseOperationBusinessTransactionOuputGenerated()
		{
		}
	}
}
