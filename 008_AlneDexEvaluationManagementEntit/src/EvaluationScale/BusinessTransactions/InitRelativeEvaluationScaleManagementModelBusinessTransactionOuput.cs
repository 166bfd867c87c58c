#region Namespace Directives

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;

#endregion

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
    [Serializable]
    public partial class InitRelativeEvaluationScaleManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Automatic Properties



        /// <summary>
        /// Found scales
        /// </summary>
        public CustomList<RelativeEvaluationScaleSearchQueryResultSetDataContract> MatchingResult { get; set; }

        /// <summary>
        /// Current Search Criteria
        /// </summary>
        public RelativeEvaluationScaleSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// Display the Advance Search
        /// </summary>
        public bool? DisplayAdvancedParams { get; set; }

        /// <summary>
        /// Search was executed
        /// </summary>
        public bool? SearchExecuted { get; set; }

        /// <summary>
        /// Page information from grid - page
        /// </summary>
        public int? PageNumber { get; set; }

        /// <summary>
        /// Page information from grid - start index
        /// </summary>
        public int? StartIndex { get; set; }

        /// <summary>
        /// Page information from grid - end index
        /// </summary>
        public int? EndIndex { get; set; }

        /// <summary>
        /// Current paging style of the grid
        /// </summary>
        public int? CurrentPagingStyle { get; set; }

        /// <summary>
        /// True to use the custom sear mode
        /// </summary>
        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// selected perspective
        /// </summary>
        public Folder SelectedFolder { get; set; }

        /// <summary>
        /// Scale input types
        /// </summary>
        public CustomList<ScaleInputTypeEnum> ScaleInputTypes { get; set; }
        #endregion

        #region CustomList<Folder> ExtraFolders

        public CustomList<Folder> ExtraFolders { get; set; }

        #endregion

        #region CustomQueryResult

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
        #endregion

    }

    [Serializable]
    public class InitRelativeEvaluationScaleManagementModelBusinessTransactionOuput : InitRelativeEvaluationScaleManagementModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitRelativeEvaluationScaleManagementModelBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
    }
}
