/*
 * Returns the model for the bulk action screen over event subscriptions. It holds search results
 * with their criteria, paging and display flags, folder data, custom query rows and columns,
 * administrative-mode selections, an event name translation list and the ids picked for the bulk
 * action. All members are plain auto-properties. The bulk action transaction fills only
 * MatchingResult, EventSubscriptionJobTypes and BaseStates, leaving the rest null for other code
 * to set.
 */
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class InitEventSubscriptionManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Result of the indexed search run with the defaulted or caller-supplied search
        /// parameters, ordered by version date descending.
        /// </summary>
        public CustomList<EventSubscriptionIndexedSearchQueryResultSet> MatchingResult
        {
            get; 
            set; 
        }

        public EventSubscriptionIndexedSearchQueryParameters SearchCriteria
        {
            get;
            set;
        }

        /// <summary>
        /// Flags are bool? so an unset state (null) stays distinct from false.
        /// </summary>
        public bool? DisplayAdvancedParams
        {
            get;
            set;
        }

        public bool? SearchExecuted
        {
            get;
            set;
        }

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

        public int? CurrentPagingStyle
        {
            get;
            set;
        }

        public bool? CustomSearchMode
        {
            get;
            set;
        }

        public Folder SelectedFolder
        {
            get;
            set;
        }

        /// <summary>
        /// Lists of enum values loaded by LovHelper.LoadLov in the bulk action transaction.
        /// </summary>
        public CustomList<EventSubscriptionJobTypeEnum> EventSubscriptionJobTypes
        {
            get;
            set;
        }

        public CustomList<BaseStateEnum> BaseStates
        {
            get;
            set;
        }

        public CustomList<Folder> ExtraFolders
        {
            get;
            set;
        }

        /// <summary>
        /// Custom query output is split into separate row and column lists, typed with the
        /// Querybuilder entities.
        /// </summary>
        public CustomList<QueryResultRow> CustomQueryResult
        {
            get;
            set;
        }

        public CustomList<QueryResultColumn> CustomQueryColumns
        {
            get;
            set;
        }

        public bool? AdministrativeModeSelectUserAlso
        {
            get;
            set;
        }

        public bool? AdministrativeModeParametersFilled
        {
            get;
            set;
        }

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

        public string AdministrativeModeSubmitActionScreenCode
        {
            get;
            set;
        }

        public string AdministrativeModeSubmitActionName
        {
            get;
            set;
        }

        public CustomList<StringValuePair> EventNameTranslationDictionary
        {
            get;
            set;
        }

        /// <summary>
        /// Ids of the subscriptions chosen for the bulk action; this is the member the bulk output
        /// adds beyond the management screen output.
        /// </summary>
        public CustomList<long> EventSubscriptionsSelected
        {
            get;
            set;
        }
    }
    public class InitEventSubscriptionManagementBulkActionModelBusinessTransactionOuput : InitEventSubscriptionManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
