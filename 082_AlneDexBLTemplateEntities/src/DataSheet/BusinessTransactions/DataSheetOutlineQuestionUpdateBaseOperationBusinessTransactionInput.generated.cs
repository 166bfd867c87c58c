/*
 * Adds the question to be written into the outline on top of the inherited outline update input.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInputGenerated: DataSheetOutlineUpdateBaseOperationBusinessTransactionInput
	{
		#region Properties

		/// <summary>
		/// Required: validation throws TransactionArgumentNullException when it is null.
		/// </summary>
		public IQuestion Question { get; set; }		

		#endregion
	}
}
