/*
 * View model for the job report grid and its surroundings: search rows and criteria, paging
 * values, custom query rows and columns, folders, node selection, and ids of selected job reports.
 * The bulk-action transaction fills only MatchingResult; every other field is left null for other
 * code to set.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class InitJobManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
            public CustomList<JobReportSearch4MVCMANQueryResultSet> MatchingResult { get; set; }
            public JobReportSearch4MVCMANQueryParameters SearchCriteria { get; set; }
            /// <summary>
            /// Flags and paging values are nullable, so null means not set rather than false or
            /// zero.
            /// </summary>
            public Nullable<bool> DisplayAdvancedParams { get; set; }
            public Nullable<bool> SearchExecuted { get; set; }
            public Nullable<Int32> PageNumber { get; set; }
            public Nullable<Int32> StartIndex { get; set; }
            public Nullable<Int32> EndIndex { get; set; }
            public Nullable<Int32> CurrentPagingStyle { get; set; }
            public Nullable<bool> CustomSearchMode { get; set; }
            public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
            public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
            public CustomList<QueryResultRow> CustomQueryResult { get; set; }
            public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
            /// <summary>
            /// CurrentNodeId and CurrentNode are independent properties; nothing here keeps them in
            /// step.
            /// </summary>
            public Nullable<Int64> CurrentNodeId { get; set; }
            public Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration CurrentNode { get; set; }
            public CustomList<Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration> NodesList { get; set; }
            public CustomList<System.Int64> JobReportsSelected { get; set; }
        }
}
