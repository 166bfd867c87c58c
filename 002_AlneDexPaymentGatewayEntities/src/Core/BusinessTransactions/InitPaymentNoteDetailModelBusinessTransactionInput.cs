using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents the input of the business transaction.
	/// </summary>
	public class InitPaymentNoteDetailModelBusinessTransactionInput : InitPaymentNoteDetailModelBusinessTransactionInputGenerated
	{
	}
}
