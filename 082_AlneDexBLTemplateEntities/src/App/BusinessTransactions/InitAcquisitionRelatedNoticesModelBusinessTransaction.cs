/*
 * Gives the acquisition related notices model transaction a concrete type over its abstract
 * generated base, and adds only constructors that forward context and then call SetEventInfo. The
 * parent form copies application, session and process info from a running transaction, so it gets
 * the base's fixed name and non-billable setting. The named form lets the caller set both the name
 * and the billing flag.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class InitAcquisitionRelatedNoticesModelBusinessTransaction: InitAcquisitionRelatedNoticesModelBusinessTransactionGenerated
    {
        public InitAcquisitionRelatedNoticesModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public InitAcquisitionRelatedNoticesModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitAcquisitionRelatedNoticesModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
