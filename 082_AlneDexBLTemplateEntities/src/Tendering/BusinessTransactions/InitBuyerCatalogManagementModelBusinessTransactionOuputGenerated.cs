/*
 * Output data for the catalog management transaction, inheriting BusinessTransactionOutput.
 * ExecuteInternal fills MatchingResult, the two lookup lists, ExtraFolders, and SelectedFolder
 * when the perspective is known. The remaining properties keep their defaults unless code
 * elsewhere sets them. It matches the bulk-action output except for that class's
 * BuyerCatalogsSelected list.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// auto-generated business transaction output class
    /// </summary>
	public class InitBuyerCatalogManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// The Items of the service result, with HasMoreEntities copied across; null if the search
        /// returned no result.
        /// </summary>
        public CustomList<BuyerCatalogIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }
		public BuyerCatalogIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		/// <summary>
		/// Set only for a recognised perspective name, with Name, Label and FolderCode all equal to
		/// that name; otherwise null.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		public string MainCategoryCPVText { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MainCategoryCPVAutoCompleteDatasource { get; set; }
		public string MainCategoryCALVALIOText { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MainCategoryCALVALIOAutoCompleteDatasource { get; set; }
		public string SupplierNameText { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SupplierNameAutoCompleteDatasource { get; set; }
		public string ContractingAuthNameText { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ContractingAuthNameAutoCompleteDatasource { get; set; }
		/// <summary>
		/// Filled from the enum types before the search request is sent.
		/// </summary>
		public CustomList<BuyerCatalogTypeEnum> BuyerCatalogTypes { get; set; }
		public CustomList<BaseStateEnum> BaseStates { get; set; }
		/// <summary>
		/// Folders returned for the logged user, the login company and the controller screen.
		/// </summary>
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
