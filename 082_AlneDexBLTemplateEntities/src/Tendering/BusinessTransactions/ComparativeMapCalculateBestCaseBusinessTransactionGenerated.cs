/*
 * Abstract base for the best-case calculation transaction on the comparative map. The short
 * constructor registers the transaction under a fixed name as not billable, while the other
 * constructor lets a subclass supply both. ExecuteInternal creates the typed output only when none
 * has been set yet, then hands control to ComparativeMapExecute. CreditQueueManagement reports a
 * credit event named after the transaction, using CreditInfoDetail as its detail or falling back
 * to the transaction's UniqueId when that is blank.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ComparativeMapCalculateBestCaseBusinessTransactionGenerated : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        #region Constructor
        public ComparativeMapCalculateBestCaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ComparativeMapCalculateBestCase", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeMapCalculateBestCaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        protected override void ExecuteInternal()
        {
            // An Output already set by the caller is kept rather than replaced.
            if (this.Output == null)
            {
                this.Output = new ComparativeMapCalculateBestCaseBusinessTransactionOuput();
            }
            this.ComparativeMapExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name with "Event" appended; the detail falls back
            // to UniqueId when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }

    }
}
