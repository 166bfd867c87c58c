/*
 * Concrete transaction for company counts by profile. Execution and credit reporting come
 * unchanged from the generated base. Each constructor passes context upward and then calls
 * SetEventInfo a second time.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetCompanyCountsByProfileBusinessTransaction : GetCompanyCountsByProfileBusinessTransactionGenerated
    {
        public GetCompanyCountsByProfileBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's three context objects into a new run under the default name with
        /// billing off. A null parent throws NullReferenceException.
        /// </summary>
        public GetCompanyCountsByProfileBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            SetEventInfo();
        }

        public GetCompanyCountsByProfileBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
    }
}
