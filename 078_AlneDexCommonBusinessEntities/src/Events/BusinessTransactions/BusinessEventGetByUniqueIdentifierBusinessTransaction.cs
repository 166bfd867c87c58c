/*
 * Concrete BusinessEvent lookup-by-unique-identifier transaction; every constructor forwards to
 * the generated base, which already calls SetEventInfo, and then calls it again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventGetByUniqueIdentifierBusinessTransaction : BusinessEventGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public BusinessEventGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info and keeps the fixed
        /// CommonBusiness.Events.BusinessEventGetByUniqueIdentifier name and non-billable flag; a
        /// null parent throws NullReferenceException.
        /// </summary>
        public BusinessEventGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
            parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BusinessEventGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
