/*
 * Concrete transaction for company counts by market. All work is inherited from the generated
 * base. Its constructors only forward context and repeat the SetEventInfo call made by the base
 * constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetCompanyCountsByMarketBusinessTransaction : GetCompanyCountsByMarketBusinessTransactionGenerated
    {
        public GetCompanyCountsByMarketBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
            SetEventInfo();
        }

        public GetCompanyCountsByMarketBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable. The other two
        /// constructors always use the default name with billing off.
        /// </summary>
        public GetCompanyCountsByMarketBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
    }
}
