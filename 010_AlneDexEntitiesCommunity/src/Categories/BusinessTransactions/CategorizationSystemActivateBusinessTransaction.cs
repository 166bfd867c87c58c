/*
 * Public constructors for the categorization-system activation transaction; the run logic is in
 * the generated base. Each constructor forwards to a base constructor that already calls
 * SetEventInfo, and then calls SetEventInfo again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategorizationSystemActivateBusinessTransaction : CategorizationSystemActivateBusinessTransactionGenerated
    {
        #region Constructors

        public CategorizationSystemActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info. It keeps the
        /// default name and the billable flag true.
        /// </summary>
        public CategorizationSystemActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CategorizationSystemActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
    }
}
