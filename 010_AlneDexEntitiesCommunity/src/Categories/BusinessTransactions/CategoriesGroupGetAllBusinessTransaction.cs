/*
 * Public constructors for the get-all categories-group transaction, whose execution is defined in
 * the generated base. Every constructor delegates to a base constructor, which calls SetEventInfo
 * itself, and then calls SetEventInfo once more.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupGetAllBusinessTransaction : CategoriesGroupGetAllBusinessTransactionGenerated
    {
        #region Constructors

        public CategoriesGroupGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the given parent transaction and
        /// keeps the default name and billing flag.
        /// </summary>
        public CategoriesGroupGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CategoriesGroupGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
    }
}
