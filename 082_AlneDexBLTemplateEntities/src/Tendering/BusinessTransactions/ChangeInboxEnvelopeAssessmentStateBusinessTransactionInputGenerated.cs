/*
 * Request for changing envelope assessment states: which envelopes to change, the phase, a value
 * passed on to the reply-analysis update, an optional requested state and lot options.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Definition of the ChangeInboxEnvelopeAssessmentStateBusinessTransaction input
    /// </summary>
    public class ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated
    {
        public CustomList<long> InboxEnvelopeIds { get; set; }

        public long PhaseId { get; set; }
        public string PPI { get; set; }
        /// <summary>
        /// Ignored when HasLots is true; when null and lots are off, no state is applied.
        /// </summary>
        public Nullable<global::AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum> AssessmentState { get; set; }

        public bool HasLots { get; set; }

        /// <summary>
        /// Limits which envelope lot entries receive the lot state.
        /// </summary>
        public StringListDataRecord LotIdentifiers { get; set; }
    }
}
