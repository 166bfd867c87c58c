/*
 * Abstract base for the phase-opening check, built on the procedure inbox transaction base. Its
 * three-context constructor fixes the name BusinessLine.Tendering.ValidatePhaseToOpen with the
 * billable flag false, while the other passes the caller's values through. ExecuteInternal only
 * makes sure an Output exists and keeps one that is already set, so derived classes call it before
 * writing results.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ValidatePhaseToOpenBusinessTransactionGenerated : ProcedureInboxBaseBusinessTransaction
    {
        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidatePhaseToOpenBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidatePhaseToOpen", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidatePhaseToOpenBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new ValidatePhaseToOpenBusinessTransactionOuput();
            }
        }
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to the transaction's UniqueId as the credit
            // detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
