/*
 * Gives the access-denied view-model transaction a concrete type over its abstract generated base,
 * and adds only constructors. The three-argument form takes the fixed transaction name and the
 * non-billable setting from the base. The parent form copies application, session and process info
 * from a running transaction. The named form lets the caller choose both the name and the billing
 * flag. Running it uses the inherited ExecuteInternal, which only creates an empty Output.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class InitAccessDeniedViewModelBusinessTransaction: InitAccessDeniedViewModelBusinessTransactionGenerated
    {
        public InitAccessDeniedViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public InitAccessDeniedViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitAccessDeniedViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
