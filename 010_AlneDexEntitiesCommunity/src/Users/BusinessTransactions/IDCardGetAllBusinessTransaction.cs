/*
 * Entry type for reading every IDCard record. Each constructor passes its arguments to the
 * generated base, which runs SetEventInfo, and then runs SetEventInfo again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class IDCardGetAllBusinessTransaction : IDCardGetAllBusinessTransactionGenerated
    {
        public IDCardGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child form: takes the parent's application, session and process information, so the read
        /// runs in the caller's context.
        /// </summary>
        public IDCardGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Named form: lets a caller choose the transaction name and the billable flag instead of
        /// the generated defaults.
        /// </summary>
        public IDCardGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
