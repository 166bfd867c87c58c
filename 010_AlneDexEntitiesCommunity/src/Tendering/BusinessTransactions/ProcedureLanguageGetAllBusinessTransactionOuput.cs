/*
 * Adds no members to the generated language get-all output.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	public class ProcedureLanguageGetAllBusinessTransactionOuput : ProcedureLanguageGetAllBusinessTransactionOuputGenerated
	{
	}
}
