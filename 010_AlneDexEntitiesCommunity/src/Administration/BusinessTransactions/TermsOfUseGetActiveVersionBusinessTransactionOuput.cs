/*
 * Empty output subclass; QueryResult is declared in its base.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionBusinessTransactionOuput : TermsOfUseGetActiveVersionBusinessTransactionOuputGenerated
	{
	}
}
