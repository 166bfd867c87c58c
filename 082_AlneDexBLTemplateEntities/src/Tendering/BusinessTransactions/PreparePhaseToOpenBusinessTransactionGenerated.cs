using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Entity = AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary> Base business transaction for preparing a procedure phase to open. </summary>
    /// <generated>true</generated>
    public abstract class PreparePhaseToOpenBusinessTransactionGenerated : Tendering.BusinessTransactions.ProcedureInboxBaseBusinessTransaction
    {
        /// <summary>
        /// Creates a new Business transaction instance.
        /// </summary>
        public PreparePhaseToOpenBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.PreparePhaseToOpen", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new Business transaction instance.
        /// </summary>
        public PreparePhaseToOpenBusinessTransactionGenerated(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Executes the actual BusinessTransaction call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Keeps an Output already set by a derived class and creates a default one only when
            // none exists.
            if (Output == null)
            {
                Output = new PreparePhaseToOpenBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Override to enable custom queue and credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The credit detail
            // falls back to the transaction's UniqueId when CreditInfoDetail is null, empty or
            // only whitespace, so every call carries a non-blank detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
