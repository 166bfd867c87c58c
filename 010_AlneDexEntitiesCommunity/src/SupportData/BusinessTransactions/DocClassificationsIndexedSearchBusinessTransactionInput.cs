/*
 * Input for the indexed search; QueryParameters comes from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocClassificationsIndexedSearchBusinessTransactionInput : DocClassificationsIndexedSearchBusinessTransactionInputGenerated
	{
	}
}
