/*
 * Result of the assessment-state change: whether it completed, whether every requested change was
 * allowed, and the later-phase envelopes recalculated, each mapped to its phase.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Definition of the ChangeInboxEnvelopeAssessmentStateBusinessTransaction output
    /// </summary>
    public class ChangeInboxEnvelopeAssessmentStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }

        /// <summary>
        /// Keys are envelope Ids; values are the opening phase ids of those envelopes.
        /// </summary>
        public Dictionary<long, long> OtherEnvelopeIdPhaseIdChanged { get; set; }

        public bool CanChangeEnvelopeAssessment { get; set; }
    }
}
