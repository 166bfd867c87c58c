/*
 * Holds the results of the procedure request management start-up transaction. Its ExecuteInternal
 * fills MatchingResult, SelectedFolder, ProcedureRequestStates and ExtraFolders. The paging,
 * search-mode, criteria, custom-query and document members are left null by that execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

		/// <summary>
		/// Holds the search page returned by the tendering service, with its HasMoreEntities flag
		/// copied from the query result. It is null when the service returned no query result.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract> MatchingResult {get;set;}

		public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract SearchCriteria {get;set;}

		public System.Boolean? DisplayAdvancedParams {get;set;}

		public System.Boolean? SearchExecuted {get;set;}

		public Nullable<Int32> PageNumber {get;set;}

		public Nullable<Int32> StartIndex {get;set;}

		public Nullable<Int32> EndIndex {get;set;}

		public Nullable<Int32> CurrentPagingStyle {get;set;}

		public Boolean? CustomSearchMode {get;set;}

		/// <summary>
		/// Null when the perspective is null or unrecognised. Otherwise Name, Label and FolderCode
		/// all equal the perspective name, for example "Published".
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder {get;set;}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum> ProcedureRequestStates {get;set;}

		/// <summary>
		/// Holds the folders found for the logged user, the login company and the controller screen
		/// code.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders {get;set;}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult {get;set;}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns {get;set;}

		public System.String DocUniqueIdentifier {get;set;}
	}

    public class InitProcedureRequestManagementModelBusinessTransactionOuput : InitProcedureRequestManagementModelBusinessTransactionOuputGenerated {
        
    }
    
}
