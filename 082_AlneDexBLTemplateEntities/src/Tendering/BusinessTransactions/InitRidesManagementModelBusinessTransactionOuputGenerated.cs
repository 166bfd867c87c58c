/*
 * Output of the rides-management transaction. ExecuteInternal sets only MatchingResult,
 * SelectedFolder and ExtraFolders, and every other property here stays at its default after a run.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitRidesManagementModelBusinessTransaction
	
    public class InitRidesManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Properties

		/// <summary>
		/// The items of the search result, carrying the service's HasMoreEntities flag. It is null
		/// when the service returns no result.
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryResultSetDataContract> MatchingResult{ get; set;}
          /// <summary>
          /// Not filled by ExecuteInternal; the parameters actually used stay on the input's
          /// InitialSearchParameters.
          /// </summary>
          public AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }

		/// <summary>
		/// The paging values are not set by ExecuteInternal; the search window comes from StartIdx
		/// and EndIdx on the search parameters.
		/// </summary>
		public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

		/// <summary>
		/// Set only for the LastModified and All perspectives, with name, label and code equal to
		/// the perspective.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

		public string CategoryCodeText { get; set; }

		public CustomList<KeyValuePair> CategoryCodeAutoCompleteDatasource { get; set; }


		//Folders
		public CustomList<Folder> ExtraFolders { get; set; }

        //CustomQueryResult
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        /// <summary>
        /// CustomQueryResult and CustomQueryColumns are not filled by ExecuteInternal.
        /// </summary>
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

		#endregion
					
    }

    public class InitRidesManagementModelBusinessTransactionOuput : InitRidesManagementModelBusinessTransactionOuputGenerated
    {
    }
	
	#endregion
}
