/*
 * Holds the result of the weighting-model init transaction. The init code fills only
 * MatchingResult, SelectedFolder and ExtraFolders. MatchingResult is null when the service returns
 * no result set, and SelectedFolder is null unless the "LastModified" perspective is requested.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System; // NOTE: Needed for DateTime and Timespan

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	public class InitWeightingModelManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public CustomList<WeightingModelSearchQueryResultSetDataContract> MatchingResult { get; set; }

		public WeightingModelSearchQueryParametersDataContract SearchCriteria { get; set; }
		
		public Boolean? DisplayAdvancedParams { get; set; }

		public Boolean? SearchExecuted { get; set; }

		public Int32? PageNumber { get; set; }
		
		public Int32? StartIndex { get; set; }

		public Int32? EndIndex { get; set; }
		
		public Int32? CurrentPagingStyle { get; set; }
		
		public Boolean? CustomSearchMode { get; set; }

		public Folder SelectedFolder { get; set; }

		/// <summary>
		/// Holds the folders of the logged user for the login company and the screen.
		/// </summary>
		public CustomList<Folder> ExtraFolders { get; set; }
		
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		

		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
