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
    /// A business transaction type for "InitEventSubscriptionDetailModel".
    /// </summary>
    public partial class InitEventSubscriptionDetailModelBusinessTransaction : InitEventSubscriptionDetailModelBusinessTransactionGenerated
    {
        /// <summary>
        /// The Constructor.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitEventSubscriptionDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                :base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so it is called twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// The Constructor that receives a parent BT
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public InitEventSubscriptionDetailModelBusinessTransaction(BusinessTransaction parent)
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
        public InitEventSubscriptionDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs in the base chain and again here.
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds the read-only detail view for one subscription; an unknown id still returns an
        /// Output, with every list and field left null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Always a fresh Output; the base null check is bypassed because base.ExecuteInternal
            // is not called.
            this.Output = new InitEventSubscriptionDetailModelBusinessTransactionOuput();

            // A missing subscription is a normal outcome here and is handled by the null check
            // below.
            var sub = EventSubscription.Repository.GetById(Input.Id);
            EventCatalog catalog = null;
            if (sub != null)
            {
                this.Output.CurrentEventSub = sub;
                // Looks up the catalog by the subscription's catalog UID to get its display name.
                catalog = EventCatalog.Repository.EventCatalogGetByUID(new EventCatalogGetByUIDQueryParameters { UID = this.Output.CurrentEventSub.EventCatalog });
                // With no matching catalog, EventCatalogName stays null while the option lists are
                // still filled.
                if (catalog != null)
                    this.Output.EventCatalogName = (string)catalog.Name;
                // The option lists are loaded only when the subscription exists, unlike the edit
                // transaction, which always loads them.
                this.Output.JobTypes = LovHelper.LoadLov<EventSubscriptionJobTypeEnum>();
                this.Output.EmailPriorities = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum>();
                this.Output.TaskRelations = LovHelper.LoadLov<TaskRelatedToEnum>();
                this.Output.TaskTypes = LovHelper.LoadLov<UserTaskTypeEnum>();
                this.Output.TaskPriorities = LovHelper.LoadLov<TaskPriorityEnum>();
                this.Output.ReminderPeriods = LovHelper.LoadLov<ReminderPeriodsEnum>();

            }
        }
    }
}
