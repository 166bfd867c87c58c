/*
 * Holds the confirm result. ErrorMessage and FinalizedCount are set only when a
 * GuarantingException stops the batch.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentConfirmBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        public string ErrorMessage { get; set; }

        public string ErrorMessageSentenceCode { get; set; }

        public long FinalizedCount { get; set; }

	}
}
