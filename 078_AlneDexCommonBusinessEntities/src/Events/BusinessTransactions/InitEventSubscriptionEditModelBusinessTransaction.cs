namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;


    /// <summary>
    /// A business transaction type for "InitEventSubscriptionEditModel".
    /// </summary>
    public partial class InitEventSubscriptionEditModelBusinessTransaction : InitEventSubscriptionEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// The Constructor.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitEventSubscriptionEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                :base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so it is called twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// The Constructor that receives a parent BT
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public InitEventSubscriptionEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs under the parent's application, session and process info; parent must not be
            // null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create transaction.
        /// </summary>
        /// <param name="btName">
        /// The bt Name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session Info.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info.
        /// </param>
        /// <param name="isBillable">
        /// The is Billable.
        /// </param>
        public InitEventSubscriptionEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs in the base chain and again here.
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the base step first so Output exists before AllEventCatalog is set on it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Loads every catalog so the user can choose one, whether creating or editing.
            Output.AllEventCatalog = EventCatalog.Repository.GetAll(false);
        }
    }
}
