/*
 * Concrete transaction for saving category mappings. Each constructor forwards to the generated
 * base, which does the saving, and then calls SetEventInfo again after the base constructor has
 * already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class CUDCategoryMappingBusinessTransaction : CUDCategoryMappingBusinessTransactionGenerated
    {
        public CUDCategoryMappingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from the parent and keeps the base's
        /// default name and non-billable flag. A null parent throws NullReferenceException.
        /// </summary>
        public CUDCategoryMappingBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDCategoryMappingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
