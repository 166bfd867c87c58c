/*
 * Concrete get-all transaction for BusinessEvent; each constructor hands context to the generated
 * base, whose constructors already call SetEventInfo, and then calls it once more.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventGetAllBusinessTransaction : BusinessEventGetAllBusinessTransactionGenerated
    {
        public BusinessEventGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent and keeps the fixed name and
        /// non-billable flag; a null parent throws NullReferenceException.
        /// </summary>
        public BusinessEventGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
            parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BusinessEventGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
