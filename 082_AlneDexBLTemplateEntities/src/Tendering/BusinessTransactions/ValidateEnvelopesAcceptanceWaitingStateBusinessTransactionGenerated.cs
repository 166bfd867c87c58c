/*
 * Abstract base that binds the waiting-state check to its transaction name, holds the typed Input
 * and Output, and reports credit usage. The derived class replaces ExecuteInternal without calling
 * this one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// This is the default path used by the derived class's context and parent constructors: a
        /// fixed name and not billable.
        /// </summary>
        public ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base("BusinessLine.Tendering.ValidateEnvelopesAcceptanceWaitingState", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller reuse this logic under another name or billing flag.
        /// </summary>
        public ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput Input { get; set; } 

        public ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionOuput Output { get; set; } 

        protected override void ExecuteInternal()
        {
            // Creates Output only when none exists, keeping one assigned earlier.
            if (Output == null) { Output = new ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionOuput(); }

        }

        protected override void CreditQueueManagement()
        {
            // Credits the event named Name plus "Event". The detail is CreditInfoDetail, or the
            // UniqueId text when that is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
