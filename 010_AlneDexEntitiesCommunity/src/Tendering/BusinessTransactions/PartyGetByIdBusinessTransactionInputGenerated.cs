/*
 * Carries the Party id, 0 unless set, and the optional audit flag.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PartyGetByIdBusinessTransactionInputGenerated 
	{
		public long Id {get; set;}

		public bool? GetAuditFields { get; set;}
	}
}
