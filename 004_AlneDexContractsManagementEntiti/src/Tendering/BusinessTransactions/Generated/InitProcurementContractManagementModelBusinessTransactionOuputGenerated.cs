/*
 * Holds what the management view initialization returns: the first page of matching contracts, the
 * contract type and state value lists, the folder picked from the perspective, and the user's
 * extra folders. It also has search, paging and custom query slots that the initialization
 * transaction does not fill.
 */
using System.Reflection.Emit;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Generated
{
#region Business Transactions   
		/// <summary>
		/// Output Business Transaction of the Procurement Contract Management View Initialization.
		/// </summary>
        public partial class InitProcurementContractManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
        {
	        /// <summary>
	        /// Null when the search service returned no result set; otherwise it holds the items
	        /// with the more-rows flag copied on.
	        /// </summary>
	        public  CustomList<ProcurementContractSearchQueryResultSetDataContract> MatchingResult { get; set; }

	        public  ProcurementContractSearchQueryParametersDataContract SearchCriteria { get; set; }

	        public  bool? DisplayAdvancedParams { get; set; }

	        public  bool? SearchExecuted { get; set; }

	        public  int? PageNumber { get; set; }

	        public  int? StartIndex { get; set; }

	        public  int? EndIndex { get; set; }

	        public  int? CurrentPagingStyle { get; set; }

	        public  bool? CustomSearchMode { get; set; }

	        /// <summary>
	        /// Null when the perspective name is null or matches no known folder; otherwise Name,
	        /// Label and FolderCode all equal the perspective name.
	        /// </summary>
	        public  Folder SelectedFolder { get; set; }

	        public  CustomList<ProcurementContractTypeEnum> ProcurementContractTypes { get; set; }

	        public  CustomList<ProcurementContractStateEnum> ProcurementContractStates { get; set; }

	        /// <summary>
	        /// Filled from the folder repository after the search, for the logged user, login
	        /// company and screen.
	        /// </summary>
	        public  CustomList<Folder> ExtraFolders { get; set; }

	        public  CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

	        public  CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

		}
#endregion
}
