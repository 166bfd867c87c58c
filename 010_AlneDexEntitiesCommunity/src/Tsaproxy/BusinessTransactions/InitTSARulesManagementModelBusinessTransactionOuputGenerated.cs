using System.Linq;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// The InitTSARulesManagementModelBusinessTransactionOuputGenerated partial class must remain abstract.
    /// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.<br />
    /// For all manual work, please make changes to the class that inherits this one, InitTSARulesManagementModelBusinessTransactionOuput.
    /// </summary>
	public class InitTSARulesManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Search rows, set from TSARuleIndexedSearch.
        /// </summary>
        public CustomList<TSARuleIndexedSearchQueryResultSet> MatchingResult { get; set; }
        
        public TSARuleIndexedSearchQueryParameters SearchCriteria { get; set; }

        /*Advanced Search Properties*/
        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        /// <summary>
        /// Null unless a recognised view name was given.
        /// </summary>
        public Folder SelectedFolder { get; set; }

        /// <summary>
        /// Folders belonging to the user for this screen.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }
        /// <summary>
        /// to be used when displaying result from a custom query
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        /// <summary>
        /// to be used when displaying custom query columns
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        #region Constructors
        public InitTSARulesManagementModelBusinessTransactionOuputGenerated()
        {
        }
        #endregion
    }
}
