/*
 * Holds the two 64-bit ids, one for the request and one for the request amendment, whose lots are
 * read.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInputGenerated
	{
		public long RequestId {
			get;
			set;
		}
		public long RequestAmendmentId {
			get;
			set;
		}
	}
}
