using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.BLTemplate.Entities.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Business Transaction: ComparativeMapAddLineBusinessTransaction

	#region Business Transaction: ComparativeMapAddLineBusinessTransaction Input

	/// <summary>
	///  Transaction Input class for BusinessTransaction 'ComparativeMapAddLineBusinessTransaction', (Used in API calls and Client)
	///  
	/// </summary>
	public class ComparativeMapAddLineBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
	{
		/// <summary>
		/// Identifies the line which is being used as a reference for the new line that is being created.
		/// </summary>		
		public String ReferenceLineIdentifier { get; set; }
		
		/// <summary>
		/// The possible options are: AddAbove, AddBellow
		/// </summary>		
		public DataSheetAddOptionsEnum AddMode { get; set; }
		
		/// <summary>
		/// A new line type selected by the User.
		/// </summary>		
		public ItemLineTypeEnum NewLineType { get; set; }
		
		
	}

	#endregion

	#region Business Transaction: ComparativeMapAddLineBusinessTransaction Output

	/// <summary>
	///  Transaction Output class for BusinessTransaction 'ComparativeMapAddLineBusinessTransaction', (Used in API calls and Client)
	///  
	/// </summary>
	public class ComparativeMapAddLineBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
	{
		/// <summary>
		/// Returns the line that was added based on the specifications
		/// </summary>		
		public ComparativeMapLine LineToAdd { get; set; }
		
		
	}

	#endregion

	#endregion
	
}
