/*
 * Concrete transaction for the categories-by-groups query. The query runs in the generated base,
 * and each constructor calls SetEventInfo once more after the base constructor already has.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetAllCategoriesFromGivenGoupsBusinessTransaction : GetAllCategoriesFromGivenGoupsBusinessTransactionGenerated
    {
        public GetAllCategoriesFromGivenGoupsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from the parent and keeps the base's
        /// default name and non-billable flag. A null parent throws NullReferenceException.
        /// </summary>
        public GetAllCategoriesFromGivenGoupsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetAllCategoriesFromGivenGoupsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
