using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents the output of the business transaction.
	/// </summary>
	public class InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionOuput : InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}
