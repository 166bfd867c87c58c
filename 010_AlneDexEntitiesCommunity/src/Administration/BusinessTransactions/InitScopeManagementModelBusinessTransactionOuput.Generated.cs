/*
 * Generated output DTO for the scope-management screen. It holds the matched horizontal languages,
 * the selected and extra folders, plus paging, search-mode and custom-query fields.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
            #region Properties

            /// <summary>
            /// Left null when the search service returns no result; otherwise its HasMoreEntities
            /// flag tells whether more rows exist beyond EndIdx.
            /// </summary>
            public CustomList<Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryResultSetDataContract> MatchingResult { get; set; }

            public Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract SearchCriteria { get; set; }

            /// <summary>
            /// Of this class's properties, ExecuteInternal in the generated transaction base
            /// assigns only MatchingResult, SelectedFolder and ExtraFolders. It leaves this and the
            /// other paging and search fields null.
            /// </summary>
            public Nullable<bool> DisplayAdvancedParams { get; set; }

            public Nullable<bool> SearchExecuted { get; set; }

            public Nullable<int> PageNumber { get; set; }

            public Nullable<int> StartIndex { get; set; }

            public Nullable<int> EndIndex { get; set; }

            public Nullable<int> CurrentPagingStyle { get; set; }

            public Nullable<bool> CustomSearchMode { get; set; }

            /// <summary>
            /// Null unless the perspective name matched one of the two known perspectives.
            /// </summary>
            public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

            public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

            public CustomList<QueryResultRow> CustomQueryResult { get; set; }

            public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

            #endregion
    }
}
