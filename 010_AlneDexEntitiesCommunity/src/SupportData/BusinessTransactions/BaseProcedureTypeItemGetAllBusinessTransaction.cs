/*
 * Concrete get-all transaction for procedure type items that callers construct. Each constructor
 * forwards to the generated base and then calls SetEventInfo, which the base constructor has
 * already called as well.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetAllBusinessTransaction : BaseProcedureTypeItemGetAllBusinessTransactionGenerated
    {
        public BaseProcedureTypeItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info. A null parent throws while the base arguments are evaluated.
        /// </summary>
        public BaseProcedureTypeItemGetAllBusinessTransaction(BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
