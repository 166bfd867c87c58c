/*
 * Output returned by SendCompanyFeedbackBusinessTransaction; its properties come from the
 * generated base.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions {
	public class SendCompanyFeedbackBusinessTransactionOuput : SendCompanyFeedbackBusinessTransactionOuputGenerated {
	}
}
