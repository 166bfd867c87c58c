/*
 * Public constructors for the get-by-id categories-group transaction; execution comes from the
 * generated base. Each one forwards to a base constructor that already calls SetEventInfo, and
 * then calls SetEventInfo again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupGetByIdBusinessTransaction : CategoriesGroupGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        public CategoriesGroupGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info. The default transaction name
        /// and billing flag still apply.
        /// </summary>
        public CategoriesGroupGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CategoriesGroupGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
    }
}
