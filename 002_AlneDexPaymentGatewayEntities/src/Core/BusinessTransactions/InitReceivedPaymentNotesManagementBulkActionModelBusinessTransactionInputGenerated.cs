/*
 * Carries the inputs for the bulk action transaction. When InitialSearchParameters is null,
 * ExecuteInternal creates it with default paging and stores it back here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents the input of the business transaction.
	/// </summary>
	public class InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionInputGenerated
	{
		public ReceivedPaymentNotesSearchQueryParameters InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
