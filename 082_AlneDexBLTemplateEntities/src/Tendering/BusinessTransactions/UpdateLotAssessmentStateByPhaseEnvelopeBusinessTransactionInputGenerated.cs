using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;








namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// Generated Business Transaction to update Lot with selected Lot Assessment State
    /// </summary>
    public class UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// ReplyAnalysisIdentifier
        /// </summary>
        public string ReplyAnalysisIdentifier
        {
            get;
            set;
        }
        /// <summary>
        /// PhaseId
        /// </summary>
        public long PhaseId
        {
            // Compared with each lot's last changed phase id, so a lot adjudicated in a lower
            // phase id is left untouched by later phases.
            get;
            set;
        }
        /// <summary>
        /// EnvelopeId
        /// </summary>
        public long EnvelopeId
        {
            get;
            set;
        }
        /// <summary>
        /// LotAssessmentState
        /// </summary>
        public LotAssessmentStateEnumEnum LotAssessmentState
        {
            // Lots already in this state and last changed in the same phase are skipped, which
            // makes a repeated call with the same input change nothing.
            get;
            set;
        }
        /// <summary>
        /// ProcedureInboxUniqueIdentifier
        /// </summary>
        public string ProcedureInboxUniqueIdentifier
        {
            // Passed to the nested transaction as its procedure inbox identifier.
            get;
            set;
        }
    }
}
