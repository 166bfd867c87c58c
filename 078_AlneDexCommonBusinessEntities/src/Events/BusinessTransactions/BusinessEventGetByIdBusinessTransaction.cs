/*
 * Concrete BusinessEvent get-by-id transaction over the generated base; each constructor calls
 * SetEventInfo after the base constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventGetByIdBusinessTransaction : BusinessEventGetByIdBusinessTransactionGenerated
    {
        public BusinessEventGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info under the fixed get-by-id
        /// name, as a non-billable call; a null parent throws NullReferenceException.
        /// </summary>
        public BusinessEventGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
            parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BusinessEventGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
