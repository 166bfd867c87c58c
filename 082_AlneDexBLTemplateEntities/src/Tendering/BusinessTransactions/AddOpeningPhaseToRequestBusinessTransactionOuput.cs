/*
 * Result of adding an opening phase: the caller's phase object after persistence, with its Index
 * set, or left unset when no phase was given.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddOpeningPhaseToRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public OpeningPhaseConfig Phase { get; set; }
    }

    public class AddOpeningPhaseToRequestBusinessTransactionOuput : AddOpeningPhaseToRequestBusinessTransactionOuputGenerated
    {
    }
}
