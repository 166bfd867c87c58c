/*
 * Result of the subscription detail transaction. The derived ExecuteInternal fills
 * CurrentEventSub, EventCatalogName and the six option lists, and only when the subscription is
 * found.
 */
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
    /// A business transaction output type for "InitEventSubscriptionDetailModel".
    /// </summary>
    public partial class InitEventSubscriptionDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string AdministrativeModeSelectedCompanyCode { get; set; }

        public string AdministrativeModeSelectedUserCode { get; set; }

        public string CurrentCompanyCode { get; set; }

        /// <summary>
        /// Null when no subscription has the requested id; in that case the option lists below stay
        /// null too.
        /// </summary>
        public EventSubscription CurrentEventSub { get; set; }

        public string CurrentEmailContentName { get; set; }

        public CustomList<EventSubscriptionJobTypeEnum> JobTypes { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum> EmailPriorities { get; set; }

        public CustomList<TaskRelatedToEnum> TaskRelations { get; set; }

        public CustomList<UserTaskTypeEnum> TaskTypes { get; set; }

        public CustomList<TaskPriorityEnum> TaskPriorities { get; set; }

        public CustomList<ReminderPeriodsEnum> ReminderPeriods { get; set; }
        
        /// <summary>
        /// Taken from the catalog whose UID equals the subscription's EventCatalog. It stays null
        /// when no such catalog exists, though the option lists are still loaded.
        /// </summary>
        public string EventCatalogName { get; set; }
    }
}
