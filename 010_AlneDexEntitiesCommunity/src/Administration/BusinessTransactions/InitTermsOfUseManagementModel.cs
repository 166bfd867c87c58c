/*
 * Defines the input and output of the terms-of-use management initialisation. The input holds
 * search parameters, a perspective name and the user and screen codes. The output holds the search
 * rows, the selected folder, the target-type list and the user's folders that the transaction
 * fills. It also holds paging, search-mode, company, market and custom query fields that the
 * transaction does not set.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    
    public class InitTermsOfUseManagementModelBusinessTransactionInputGenerated {
        
        /// <summary>
        /// When null, the transaction creates first-page defaults and stores them back here.
        /// </summary>
        public TermsOfUseSearchQueryParameters InitialSearchParameters {
            get;
            set;
        }
        
        /// <summary>
        /// Null for the default order, or exactly LastModified or All; any other value leaves the
        /// sort order as supplied.
        /// </summary>
        public string PerpectiveName {
            get;
            set;
        }
        
        /// <summary>
        /// Used together with ControllerScreenCode and the login company to fetch ExtraFolders.
        /// </summary>
        public string LoggedUserCode {
            get;
            set;
        }
        
        public string ControllerScreenCode {
            get;
            set;
        }
        
        public string ControllerInitActionName {
            get;
            set;
        }
    }
    
    public class InitTermsOfUseManagementModelBusinessTransactionInput : InitTermsOfUseManagementModelBusinessTransactionInputGenerated {
    }

    public class InitTermsOfUseManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        /// <summary>
        /// Search rows whose Name is replaced by the localised entity name when the entity is
        /// found.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<TermsOfUseSearchQueryResultSet> MatchingResult {
            get;
            set;
        }

        public TermsOfUseSearchQueryParameters SearchCriteria {
            get;
            set;
        }
        
        public Nullable<bool> DisplayAdvancedParams {
            get;
            set;
        }
        
        public Nullable<bool> SearchExecuted {
            get;
            set;
        }
        
        public Nullable<int> PageNumber {
            get;
            set;
        }
        
        public Nullable<int> StartIndex {
            get;
            set;
        }
        
        public Nullable<int> EndIndex {
            get;
            set;
        }
        
        public Nullable<int> CurrentPagingStyle {
            get;
            set;
        }
        
        public Nullable<bool> CustomSearchMode {
            get;
            set;
        }
        
        /// <summary>
        /// Null unless the perspective is LastModified or All.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder {
            get;
            set;
        }
        
        // BaseStateEnum
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates {
            get;
            set;
        }
        
        // SelectedCompany
        public string CompanyIdText {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CompanyIdAutoCompleteDatasource {
            get;
            set;
        }
        
        // SelectedMarket
        public string MarketIdText {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MarketIdAutoCompleteDatasource {
            get;
            set;
        }
        
        // TargetTypesEnum
        public Fenlalio.CommonLibrary.Collections.CustomList<TargetTypesEnum> TargetTypess {
            get;
            set;
        }
        
        /// <summary>
        /// Folders returned for the logged user, the screen code and the login company.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns {
            get;
            set;
        }
    }
    
    public class InitTermsOfUseManagementModelBusinessTransactionOuput : InitTermsOfUseManagementModelBusinessTransactionOuputGenerated {
    }
}
