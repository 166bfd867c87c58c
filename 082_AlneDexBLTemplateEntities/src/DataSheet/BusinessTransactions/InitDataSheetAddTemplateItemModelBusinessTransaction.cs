/*
 * Concrete transaction for initialising the add-template-item model. It adds only constructors;
 * all behaviour, including replacing Output on execution, comes from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetAddTemplateItemModelBusinessTransaction : InitDataSheetAddTemplateItemModelBusinessTransactionGenerated
    {
        #region ctor

        /// <summary>
        /// Reaches the generated base, which names the transaction
        /// "BusinessLine.DataSheet.InitDataSheetAddTemplateItemModel" and marks it not billable.
        /// </summary>
        public InitDataSheetAddTemplateItemModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent's application, session and process info.
        /// </summary>
        public InitDataSheetAddTemplateItemModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitDataSheetAddTemplateItemModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion ctor
    }
}
