/*
 * Empty output subclass; the single QueryResult entity is declared in its base.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetByIdBusinessTransactionOuput : TermsOfUseGetByIdBusinessTransactionOuputGenerated
	{
	}
}
