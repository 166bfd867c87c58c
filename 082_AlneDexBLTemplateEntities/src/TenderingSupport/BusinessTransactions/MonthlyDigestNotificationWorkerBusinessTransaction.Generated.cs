/*
 * Abstract base of the monthly digest notification worker, derived from
 * BaseDigestNotificationWorkerBusinessTransaction rather than directly from BusinessTransaction.
 * Its constructors pass either the fixed name with billing off or caller-supplied values to that
 * base. ExecuteInternal creates a monthly output only when Output is still null and then runs
 * DigestNotificationWorkerExecute. CreditQueueManagement reports a credit event keyed on the
 * transaction name.
 */
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class MonthlyDigestNotificationWorkerBusinessTransactionGenerated : AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransaction
    {
        
        public MonthlyDigestNotificationWorkerBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.MonthlyDigestNotificationWorker", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public MonthlyDigestNotificationWorkerBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // An Output set by the caller before execution is kept rather than replaced.
            if ((this.Output == null))
            {
                this.Output = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionOuput();
            }
            // Runs the digest work defined in the base class, after Output is guaranteed to exist.
            this.DigestNotificationWorkerExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId as a string
            // when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
