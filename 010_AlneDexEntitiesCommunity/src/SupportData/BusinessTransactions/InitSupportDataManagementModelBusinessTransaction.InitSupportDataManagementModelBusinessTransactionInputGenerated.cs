/*
 * Data carriers for the transaction that initialises the support data management model. The input
 * holds the starting search parameters plus the perspective name and the codes of the logged user,
 * controller screen and init action. The output, built on BusinessTransactionOutput, holds
 * matching results, search criteria, display and paging state, the selected and extra folders, the
 * access type and data type lists, and custom query rows and columns. Each empty subclass derives
 * from its Generated class and adds nothing yet. Unlike the other inputs and outputs here, these
 * classes carry no DataContract or DataMember attributes.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class InitSupportDataManagementModelBusinessTransactionInputGenerated
    {
        public SupportDataSearchQueryParameters InitialSearchParameters { get; set; }
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public class InitSupportDataManagementModelBusinessTransactionInput : InitSupportDataManagementModelBusinessTransactionInputGenerated
    {
    }

    public class InitSupportDataManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SupportDataSearchQueryResultSet> MatchingResult { get; set; }
        public SupportDataSearchQueryParameters SearchCriteria { get; set; }
        public Nullable<bool> DisplayAdvancedParams { get; set; }
        /// <summary>
        /// Nullable flags and numbers let an unset value be told apart from false or zero, and a
        /// new output starts with every property null.
        /// </summary>
        public Nullable<bool> SearchExecuted { get; set; }
        public Nullable<int> PageNumber { get; set; }
        public Nullable<int> StartIndex { get; set; }
        public Nullable<int> EndIndex { get; set; }
        public Nullable<int> CurrentPagingStyle { get; set; }
        public Nullable<bool> CustomSearchMode { get; set; }
        public Folder SelectedFolder { get; set; }
        public CustomList<SupportDataAccessTypeEnum> SupportDataAccessTypes { get; set; }
        public CustomList<SupportDataTypeEnum> SupportDataTypes { get; set; }
        public CustomList<Folder> ExtraFolders { get; set; }
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }

    public class InitSupportDataManagementModelBusinessTransactionOuput : InitSupportDataManagementModelBusinessTransactionOuputGenerated
    {
    }
}
