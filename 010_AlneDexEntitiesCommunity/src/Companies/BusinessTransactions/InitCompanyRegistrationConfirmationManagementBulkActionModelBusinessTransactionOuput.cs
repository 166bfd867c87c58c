/*
 * Defines the model returned to the bulk action screen for registration confirmations. The
 * transaction fills MatchingResult with the rows of the indexed search and BaseStates with the
 * list of values for BaseStateEnum. The other properties cover search criteria, paging, folders,
 * custom query results and selected record ids, and they stay at their defaults unless other code
 * sets them. The nullable flags and indexes use null as "not set". The concrete class adds nothing
 * to the generated one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        //Output
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet> MatchingResult { get; set; }
        public CompanyRegistrationConfirmationIndexedSearchQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }		
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        /// <summary>
        /// Loaded through LovHelper from BaseStateEnum on every run, before the search is made.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<BaseStateEnum> BaseStates { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Folder> ExtraFolders { get; set; }

      
        public Fenlalio.CommonLibrary.Collections.CustomList<QueryResultRow> CustomQueryResult { get; set; }
	    public Fenlalio.CommonLibrary.Collections.CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<long> CompanyRegistrationConfirmationsSelected { get; set; }
    }

    public class InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionOuput : InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionOuputGenerated
    {



    }


}
