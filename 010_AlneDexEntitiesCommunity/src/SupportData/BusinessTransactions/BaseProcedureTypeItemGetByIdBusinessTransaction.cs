/*
 * Concrete by-id transaction for one procedure type item. Each constructor forwards to the
 * generated base and then calls SetEventInfo, which the base constructor has also called.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByIdBusinessTransaction : BaseProcedureTypeItemGetByIdBusinessTransactionGenerated
    {
        public BaseProcedureTypeItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child transaction sharing the parent's application, session and process info. A null
        /// parent throws before the base constructor runs.
        /// </summary>
        public BaseProcedureTypeItemGetByIdBusinessTransaction(BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
