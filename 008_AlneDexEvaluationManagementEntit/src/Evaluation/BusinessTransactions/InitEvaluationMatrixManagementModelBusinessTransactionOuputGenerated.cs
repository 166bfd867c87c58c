using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.EvaluationManagement.Entities.Evaluation;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Generated output of the matrix list step; the step itself fills only MatchingResult,
    /// SelectedFolder and ExtraFolders.
    /// </summary>
    public class InitEvaluationMatrixManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null when the service returns no query result.
        /// </summary>
        public CustomList<EvaluationMatrixSearchQueryResultSetDataContract> MatchingResult{ get; set; }
        
        public EvaluationMatrixSearchQueryParametersDataContract SearchCriteria{ get; set; }
        
        public Nullable<bool> DisplayAdvancedParams{ get; set; }
        
        public Nullable<bool> SearchExecuted{ get; set; }
        
        public Nullable<int> PageNumber{ get; set; }
        
        public Nullable<int> StartIndex{ get; set; }
        
        public Nullable<int> EndIndex{ get; set; }
        
        public Nullable<int> CurrentPagingStyle{ get; set; }
        
        public Nullable<bool> CustomSearchMode{ get; set; }
        
        /// <summary>
        /// Set only for the "LastModified" perspective.
        /// </summary>
        public Folder SelectedFolder{ get; set; }
        
        public CustomList<Folder> ExtraFolders{ get; set; }
        
        public CustomList<QueryResultRow> CustomQueryResult{ get; set; }
        
        public CustomList<QueryResultColumn> CustomQueryColumns{ get; set; }
    }
}
