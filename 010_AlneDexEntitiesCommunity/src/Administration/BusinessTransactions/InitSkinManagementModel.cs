/*
 * Carries the input and output of the skin management initialisation. The input supplies search
 * parameters, a perspective name and the user and screen codes. The output holds the search rows,
 * selected folder, state list, folders and portals that the transaction fills, along with paging,
 * search-mode, company, market and custom query fields that the transaction's ExecuteInternal does
 * not set. The empty subclasses are the types the transaction actually uses.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    
    public class InitSkinManagementModelBusinessTransactionInputGenerated {
        
        /// <summary>
        /// May be null, in which case the transaction replaces it with first-page defaults.
        /// OrderParam is overwritten whenever PerpectiveName is null or is a recognised name.
        /// </summary>
        public SkinSearchQueryParameters InitialSearchParameters {
            get;
            set;
        }
        
        /// <summary>
        /// Null means the default version-date order; otherwise the value must exactly match
        /// LastModifiedSkins, AllSkins, ActiveSkins or InactiveSkins.
        /// </summary>
        public string PerpectiveName {
            get;
            set;
        }
        
        /// <summary>
        /// Passed together with ControllerScreenCode and the login company to look up the user's
        /// extra folders.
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
    
    public class InitSkinManagementModelBusinessTransactionInput : InitSkinManagementModelBusinessTransactionInputGenerated {
    }

    public class InitSkinManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        /// <summary>
        /// Rows from the skin search, ordered by the sort order chosen from the perspective.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<SkinSearchQueryResultSet> MatchingResult {
            get;
            set;
        }

        public SkinSearchQueryParameters SearchCriteria {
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
        /// Set only for a recognised perspective; its Name, Label and FolderCode all hold the
        /// perspective name.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates {
            get;
            set;
        }
        
        public string CompanyIdText {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CompanyIdAutoCompleteDatasource {
            get;
            set;
        }
        
        public string MarketIdText {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MarketIdAutoCompleteDatasource {
            get;
            set;
        }
        
        /// <summary>
        /// Filled only by the concrete transaction, after the base search has run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Portal> Portals {
            get;
            set;
        }
        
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
    
    public class InitSkinManagementModelBusinessTransactionOuput : InitSkinManagementModelBusinessTransactionOuputGenerated {
    }
}
