/*
 * Holds the model returned when the event subscription management screen opens. It carries the
 * indexed search results and criteria, paging and display flags, the selected and extra folders,
 * custom query rows and columns, administrative-mode selections and an event name translation
 * list. It mirrors the bulk action output except for the selected-ids list. The management
 * transaction fills MatchingResult, EventSubscriptionJobTypes, BaseStates, ExtraFolders and, for a
 * known perspective, SelectedFolder; other members remain null unless set elsewhere.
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
    public class InitEventSubscriptionManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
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

        /// <summary>
        /// Null when PerpectiveName is null or unrecognised; for "Active", for example, it is a new
        /// Folder whose Name, Label and FolderCode are all "Active".
        /// </summary>
        public Folder SelectedFolder
        {
            get;
            set;
        }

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

        /// <summary>
        /// Folders returned by Folder.Repository.GetFoldersByUserCode for the logged user, the
        /// login company and the controller screen code.
        /// </summary>
        public CustomList<Folder> ExtraFolders
        {
            get;
            set;
        }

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

        /// <summary>
        /// Administrative mode fields are plain strings and nullable flags; the management
        /// transaction neither reads nor writes any of them.
        /// </summary>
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
    }
    public class InitEventSubscriptionManagementModelBusinessTransactionOuput : InitEventSubscriptionManagementModelBusinessTransactionOuputGenerated
    {
    }
}
