using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents the input of the business transaction.
	/// </summary>
	public class InitPaymentNoteDetailModelBusinessTransactionInputGenerated
	{
		public long? PaymentNoteId { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
