/*
 * Empty output subclass whose QueryResult list comes from its base.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseLogGetAllBusinessTransactionOuput : TermsOfUseLogGetAllBusinessTransactionOuputGenerated
	{
	}
}
