/*
 * Holds the result of the transaction. ExecuteInternal only assigns MatchingResult, SelectedFolder
 * and ExtraFolders, so every other property keeps its default unless some other code sets it. The
 * flags and paging values are nullable, which lets "not set" be told apart from false or zero. The
 * empty derived class is the type that the transaction's Output property uses.
 */
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using AlneDex.Services.Community.Contracts.Operations;

	/// <summary>
	/// InitPublicOperationManagementModel BT Class
	/// </summary>
	public class InitPublicOperationManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the search response's Items list, with HasMoreEntities copied onto it from the
		/// response. It is null when the response has no QueryResult.
		/// </summary>
		public CustomList<PublicOperationSearchQueryResultSetDataContract> MatchingResult { get; set; }

		public PublicOperationSearchQueryParametersDataContract SearchCriteria { get; set; }

		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }
		/// <summary>
		/// Set only for the "LastModified" and "All" perspectives, with Name, Label and FolderCode
		/// all equal to the perspective name. Otherwise it is null.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		/// <summary>
		/// Filled from the folder repository for the logged user, the login company and the
		/// controller screen code.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

		public bool? AdministrativeModeSelectUserAlso { get; set; }


		public bool? AdministrativeModeParametersFilled { get; set; }


		public string AdministrativeModeSelectedCompanyCode { get; set; }


		public string AdministrativeModeSubmitActionScreenCode { get; set; }


		public string AdministrativeModeSubmitActionName { get; set; }
}

	/// <summary>
	/// InitPublicOperationManagementModel BT Class
	/// </summary>
	public class InitPublicOperationManagementModelBusinessTransactionOuput : InitPublicOperationManagementModelBusinessTransactionOuputGenerated
	{
	}
}
