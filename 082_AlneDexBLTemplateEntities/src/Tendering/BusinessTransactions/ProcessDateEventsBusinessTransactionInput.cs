/*
 * Input type for the date-event transaction; every member comes from its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcessDateEventsBusinessTransactionInput : ProcessDateEventsBusinessTransactionInputGenerated
	{
		
	}
}
