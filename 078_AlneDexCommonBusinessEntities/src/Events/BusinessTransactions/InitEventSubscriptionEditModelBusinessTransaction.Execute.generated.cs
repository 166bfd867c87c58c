/*
 * Carries the state of an event subscription edit screen back from a business transaction. It
 * holds the subscription being edited with its conditions and the event catalog lists for browsing
 * and searching. It also holds the current recipient, market, condition and configuration
 * selections, plus lists of enum values for job types, mail and task priorities, task relations
 * and types, and reminder periods. The generated base class holds every property as a plain
 * auto-property with no logic, and the empty derived Ouput class is the type other code uses.
 * Nothing here initialises the lists, so each stays null until a caller assigns it.
 */
using System.Collections.Generic;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class InitEventSubscriptionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {


        public string AdministrativeModeSelectedCompanyCode
        {
            get;
            set;
        }

        public string AdministrativeModeSelectedUserCode
        {
            get;
            set;
        }

        public string CurrentCompanyCode
        {
            get;
            set;
        }

        public string CurrentUserCode
        {
            get;
            set;
        }

        /// <summary>
        /// The subscription under edit; its condition parameters are exposed separately in
        /// Conditions as a list of EventSubscriptionParameter.
        /// </summary>
        public EventSubscription CurrentEventSub
        {
            get;
            set;
        }

        public CustomList<EventSubscriptionParameter> Conditions
        {
            get;
            set;
        }

        public CustomList<EventCatalog> AllEventCatalog
        {
            get;
            set;
        }

        /// <summary>
        /// Kept apart from AllEventCatalog, so a subset of catalogs can be carried without losing
        /// the full list, while SelectedEventCatalog holds a single chosen entry.
        /// </summary>
        public CustomList<EventCatalog> FoundEventCatalog
        {
            get;
            set;
        }

        public EventCatalog SelectedEventCatalog
        {
            get;
            set;
        }

        public GetEventCatalogByTextQueryParameters EventCatalogSearchCriteria
        {
            get;
            set;
        }

        /// <summary>
        /// Paging values are nullable, so an unset page or index stays null instead of defaulting
        /// to zero.
        /// </summary>
        public int? PageNumber
        {
            get;
            set;
        }

        public int? StartIndex
        {
            get;
            set;
        }

        public int? EndIndex
        {
            get;
            set;
        }

        public CustomList<long> SelectedRecipients
        {
            get;
            set;
        }

        public CustomList<string> SelectedMarkets
        {
            get;
            set;
        }

        public CustomList<string> SelectedConditions
        {
            get;
            set;
        }

        public CustomList<string> ListVarNames
        {
            get;
            set;
        }

        public CustomList<EventSubscriptionParameter> AllowedFunctions
        {
            get;
            set;
        }

        public CustomList<EventSubscriptionJobTypeEnum> JobTypes
        {
            get;
            set;
        }

        public CustomList<EmailContent> EmailContentList
        {
            get;
            set;
        }

        public CustomList<MailPriorityEnum> EmailPriorities
        {
            get;
            set;
        }

        public CustomList<TaskRelatedToEnum> TaskRelations
        {
            get;
            set;
        }

        public CustomList<UserTaskTypeEnum> TaskTypes
        {
            get;
            set;
        }

        public CustomList<TaskPriorityEnum> TaskPriorities
        {
            get;
            set;
        }

        public CustomList<ReminderPeriodsEnum> ReminderPeriods
        {
            get;
            set;
        }

        /// <summary>
		/// List parameter for the id of event configurations that are selected to be deleted.
		/// </summary>
		
		public CustomList<long> DateEventConfigurationIdsListToDelete
        {
            get;
            set;
        }

        /// <summary>
        /// Configuration ids as long values, the same element type as
        /// DateEventConfigurationIdsListToDelete above.
        /// </summary>
        public CustomList<long> SelectedConfigurations
        {
            get;
            set;
        }
    }
    public class InitEventSubscriptionEditModelBusinessTransactionOuput : InitEventSubscriptionEditModelBusinessTransactionOuputGenerated
    {
    }
}
