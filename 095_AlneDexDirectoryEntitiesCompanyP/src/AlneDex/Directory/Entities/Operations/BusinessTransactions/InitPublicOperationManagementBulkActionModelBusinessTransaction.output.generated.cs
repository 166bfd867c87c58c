// ReSharper disable once CheckNamespace
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    
    using AlneDex.Services.Community.Contracts.Operations;
    
    /// <summary>
    /// ExecuteInternal in the generated transaction sets only MatchingResult, leaving the other
    /// properties declared here at their defaults.
    /// </summary>
    public class InitPublicOperationManagementBulkActionModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
		/// <summary>
		/// Set to the search's Items list with HasMoreEntities copied onto it; null when the
		/// service returned no QueryResult.
		/// </summary>
		public CustomList<PublicOperationSearchQueryResultSetDataContract> MatchingResult { get; set; }

        /// <summary>
        /// Not filled from Input.InitialSearchParameters by ExecuteInternal, so it stays null after
        /// execution.
        /// </summary>
        public PublicOperationSearchQueryParametersDataContract SearchCriteria { get; set; }
        
        /// <summary>
        /// Nullable flags and indexes distinguish "not set" from false or zero.
        /// </summary>
        public bool? DisplayAdvancedParams { get; set; }
        
		public bool? SearchExecuted { get; set; }
        
		public int? PageNumber { get; set; }
        
		public int? StartIndex { get; set; }
        
        public int? EndIndex { get; set; }
        
		public int? CurrentPagingStyle { get; set; }
		
		public bool? CustomSearchMode { get; set; }

        public Folder SelectedFolder { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

		public bool? AdministrativeModeSelectUserAlso { get; set; }

		/// <summary>
		/// Was the update parameters properly filled
		/// </summary>
		public bool? AdministrativeModeParametersFilled { get; set; }

		/// <summary>
		/// Company Code of the new responsible
		/// </summary>
		public string AdministrativeModeSelectedCompanyCode { get; set; }

		public string AdministrativeModeSubmitActionScreenCode { get; set; }

		public string AdministrativeModeSubmitActionName { get; set; }

		public CustomList<long> PublicOperationsSelected { get; set; }
    }
}
