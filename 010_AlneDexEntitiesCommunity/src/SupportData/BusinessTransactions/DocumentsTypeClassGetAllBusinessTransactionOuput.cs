/*
 * Output for the get-all query; QueryResult comes from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocumentsTypeClassGetAllBusinessTransactionOuput : DocumentsTypeClassGetAllBusinessTransactionOuputGenerated
	{
	}
}
