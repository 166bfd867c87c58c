/*
 * Base class for the daily digest worker. It fixes the transaction name
 * BusinessLine.TenderingSupport.DailyDigestNotificationWorker and marks it non-billable. It
 * derives from BaseDigestNotificationWorkerBusinessTransaction, which supplies Input, Output and
 * the digest methods the subclass overrides.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Entities = Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class DailyDigestNotificationWorkerBusinessTransactionGenerated : BaseDigestNotificationWorkerBusinessTransaction
    {
        #region Constructors
        public DailyDigestNotificationWorkerBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.DailyDigestNotificationWorker", applicationInfo, sessionInfo, processInfo, false)
{
            this.SetEventInfo();
        }

        public DailyDigestNotificationWorkerBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
}
        #endregion

        #region BusinessTransaction Overrides
        protected override void ExecuteInternal()
        {
            // Creates the daily output only when none is present, so an Output assigned by the
            // caller before Execute is kept and written to.
            if (Output == null)
            {
                Output = new DailyDigestNotificationWorkerBusinessTransactionOuput();
            }

            DigestNotificationWorkerExecute();
        }

        protected override void CreditQueueManagement()
        {
            // Same credit booking as the other transactions here: the event name is Name plus
            // Event, and the detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
