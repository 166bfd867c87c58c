/*
 * Adds the public constructors for the categories-group deactivation transaction; the run logic
 * lives in the generated base. Each constructor forwards to a base constructor, which already
 * calls SetEventInfo, and then calls SetEventInfo again, so it runs twice per construction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupDeactivateBusinessTransaction : CategoriesGroupDeactivateBusinessTransactionGenerated
    {
        #region Constructors

        public CategoriesGroupDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process info of an existing transaction, so the new
        /// one runs in the same context under the default name and billing flag.
        /// </summary>
        public CategoriesGroupDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CategoriesGroupDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
    }
}
