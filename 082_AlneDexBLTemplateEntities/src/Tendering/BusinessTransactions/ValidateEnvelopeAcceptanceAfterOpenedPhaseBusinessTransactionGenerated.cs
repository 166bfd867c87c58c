/*
 * Abstract base that ties the envelope acceptance check to its transaction name, holds the typed
 * Input and Output, and reports credit usage. The derived class overrides ExecuteInternal without
 * calling this version.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// This is the default path used by the derived class's context and parent constructors.
        /// The name is fixed and isBillable is false.
        /// </summary>
        public ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base("BusinessLine.Tendering.ValidateEnvelopeAcceptanceAfterOpenedPhase", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller run the same logic under another name or billing flag.
        /// </summary>
        public ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionInput Input { get; set; } 

        public ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput Output { get; set; } 

        protected override void ExecuteInternal()
        {
            // Creates Output only when none exists, so an Output assigned earlier is kept.
            if (Output == null) { Output = new ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput(); }

        }

        protected override void CreditQueueManagement()
        {
            // Records the credit event under Name plus "Event", for example
            // "BusinessLine.Tendering.ValidateEnvelopeAcceptanceAfterOpenedPhaseEvent". The detail
            // is CreditInfoDetail, or the transaction's UniqueId text when CreditInfoDetail is
            // null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
