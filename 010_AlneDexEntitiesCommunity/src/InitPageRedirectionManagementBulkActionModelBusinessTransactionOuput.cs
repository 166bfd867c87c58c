/*
 * Carries the result of the page-redirection bulk-management transaction: a page of search results
 * for the grid, the search parameters behind it, paging and display state, and the ids of rows
 * picked for a bulk action. That transaction's ExecuteInternal fills only MatchingResult and
 * RedirectionStatuss, so every other property starts as null.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Community; namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitPageRedirectionManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		public CustomList<SearchQueryResultSet> MatchingResult { get; set;
		}

		public SearchQueryParameters SearchCriteria { get; set;
		}

		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		/// <summary>
		/// Row-window values for the grid; the transaction's own window travels in
		/// Input.InitialSearchParameters (StartIdx, EndIdx), and StartIndex and EndIndex stay null
		/// after it runs.
		/// </summary>
		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public Int32? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }

		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set;
		}

		public CustomList<RedirectionStatusEnum> RedirectionStatuss { get; set;
		}

		public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set;
		}

		public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set;
		}

		public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set;
		}

		public CustomList<long> PageRedirectionsSelected { get; set;
		}

	}

	public class InitPageRedirectionManagementBulkActionModelBusinessTransactionOuput : InitPageRedirectionManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}
