/*
 * Names the envelope and the item document ids to detach; the id list must not be null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentsRemovedBusinessTransactionInputGenerated
	{
		public long EnvelopeId { get; set; }

        public CustomList<long> ReplyEnvelopeItemDocIds { get; set; }
    }
}
