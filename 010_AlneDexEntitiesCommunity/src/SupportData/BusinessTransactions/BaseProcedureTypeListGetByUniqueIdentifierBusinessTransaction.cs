/*
 * Concrete unique-identifier lookup transaction for one procedure type list. Every constructor
 * forwards to the generated base and then calls SetEventInfo, which the base constructor has
 * already called too.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetByUniqueIdentifierBusinessTransaction : BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public BaseProcedureTypeListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor: the new transaction inherits the parent's application, session and
        /// process info. A null parent throws while the base arguments are built.
        /// </summary>
        public BaseProcedureTypeListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public BaseProcedureTypeListGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
