/*
 * Arguments for adding an opening phase: the owning request id, which defaults to 0 when unset,
 * and the phase configuration, which is skipped when null.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddOpeningPhaseToRequestBusinessTransactionInputGenerated
    {
        public long RequestId { get; set; }

        public OpeningPhaseConfig Phase { get; set; }
    }

    public class AddOpeningPhaseToRequestBusinessTransactionInput : AddOpeningPhaseToRequestBusinessTransactionInputGenerated
    {
    }
}
