/*
 * Concrete unique-identifier lookup transaction for one procedure type item. Every constructor
 * forwards to the generated base and then calls SetEventInfo, which that base constructor has
 * already called.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransaction : BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor: the new transaction runs with the parent's application, session and
        /// process info. Passing a null parent throws while the base arguments are built.
        /// </summary>
        public BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
