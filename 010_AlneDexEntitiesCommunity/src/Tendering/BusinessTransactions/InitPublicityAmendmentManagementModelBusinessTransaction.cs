/*
 * Concrete management model transaction for publicity amendments; its search, sort and folder
 * logic runs in the generated base's ExecuteInternal. The short constructor leads to the fixed
 * name Community.Tendering.InitPublicityAmendmentManagementModel with billing off. The parent
 * constructor reuses the parent's three contexts. The long constructor takes a name and billable
 * flag. SetEventInfo runs in both the base and the derived constructors.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicityAmendmentManagementModelBusinessTransaction : InitPublicityAmendmentManagementModelBusinessTransactionGenerated
    {
        public InitPublicityAmendmentManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitPublicityAmendmentManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitPublicityAmendmentManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
