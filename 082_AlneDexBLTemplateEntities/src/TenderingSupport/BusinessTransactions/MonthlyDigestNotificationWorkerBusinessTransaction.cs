using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// The monthly digest notification job. The shared digest worker base performs the work.
    /// </summary>
    public partial class MonthlyDigestNotificationWorkerBusinessTransaction : MonthlyDigestNotificationWorkerBusinessTransactionGenerated
    {
        
        public MonthlyDigestNotificationWorkerBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public MonthlyDigestNotificationWorkerBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public MonthlyDigestNotificationWorkerBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // The output is created only if a caller has not already set one, so a preset Output
            // is kept. This repeats the generated base, which this override does not call.
            if ((this.Output == null))
            {
                this.Output = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionOuput();
            }
            this.DigestNotificationWorkerExecute();
        }
    }
}
