/*
 * Defines the input and output shapes for the request amendment management model. The transaction
 * defaults a null InitialSearchParameters to StartIdx 1 and an EndIdx read from the
 * DefaultGridPageSize app setting, then sends it to the tendering service's indexed search. The
 * returned items and HasMoreEntities flag fill MatchingResult. RequestAmendmentStates is loaded
 * from the enum's value list, and ExtraFolders from the folders for the logged user, login company
 * and screen code.
 */
using System;


using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Stores input data for <code>InitRequestAmendmentManagementModelBusinessTransaction</code> business transaction.
    /// </summary>
    public class InitRequestAmendmentManagementModelBusinessTransactionInputGenerated 
    {
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		/// <summary>
		/// Null sets search order 11; "LastModifiedRequestAmendments" also sets 11 and
		/// "AllRequestAmendments" sets 0, each filling SelectedFolder with that name as name, label
		/// and code. Any other value leaves the order as given.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
    }
    /// <summary>
    /// Stores output data for <code>InitRequestAmendmentManagementModelBusinessTransaction</code> business transaction.
    /// </summary>
    public class InitRequestAmendmentManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null when the search returns no query result.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }
		public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }
		public Nullable<bool> DisplayAdvancedParams { get; set; }
		public Nullable<bool> SearchExecuted { get; set; }
		public Nullable<int> PageNumber { get; set; }
		public Nullable<int> StartIndex { get; set; }
		public Nullable<int> EndIndex { get; set; }
		public Nullable<int> CurrentPagingStyle { get; set; }
		public Nullable<bool> CustomSearchMode { get; set; }
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum> RequestAmendmentStates { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
		public string DocUniqueIdentifier { get; set; }
    }
}
