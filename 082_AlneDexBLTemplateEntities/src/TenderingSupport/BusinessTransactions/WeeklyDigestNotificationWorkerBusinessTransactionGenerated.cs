/*
 * Supplies the weekly digest worker's shared plumbing on top of the digest worker base. The short
 * constructor registers the transaction under a fixed business-line name as not billable.
 * ExecuteInternal creates an output object and then calls DigestNotificationWorkerExecute.
 * CreditQueueManagement records a credit event named after the transaction, using CreditInfoDetail
 * as the detail or, when that is null, empty or whitespace, the transaction's UniqueId as text.
 */
using AlneDex.Entities.Marketplace.Events;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class WeeklyDigestNotificationWorkerBusinessTransactionGenerated : BaseDigestNotificationWorkerBusinessTransaction
    {

        public WeeklyDigestNotificationWorkerBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.WeeklyDigestNotificationWorker", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public WeeklyDigestNotificationWorkerBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }

        protected override void ExecuteInternal()
        {
            // An Output assigned by the caller is kept rather than replaced.
            if (Output == null)
            {
				Output = new WeeklyDigestNotificationWorkerBusinessTransactionOuput(); 
            }

            DigestNotificationWorkerExecute();
        }

        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

       }
    }  
}
