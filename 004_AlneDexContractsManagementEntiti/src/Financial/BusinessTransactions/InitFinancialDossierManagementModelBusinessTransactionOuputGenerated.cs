/*
 * Holds the data the management screen is built from. The generated ExecuteInternal sets
 * BaseStates, MatchingResult, SelectedFolder and ExtraFolders, and the derived transaction adds
 * BuyerGuarantingContract and the plafond figures. Neither method sets the remaining members.
 * Nullable value types let an unset member read as null.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    
    
    public class InitFinancialDossierManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        /// <summary>
        /// Null when the search response carries no QueryResult.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryResultSetDataContract> MatchingResult {
            get;
            set;
        }
        
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract SearchCriteria {
            get;
            set;
        }
        
        public System.Nullable<bool> DisplayAdvancedParams {
            get;
            set;
        }
        
        public System.Nullable<bool> SearchExecuted {
            get;
            set;
        }
        
        public System.Nullable<int> PageNumber {
            get;
            set;
        }
        
        public System.Nullable<int> StartIndex {
            get;
            set;
        }
        
        public System.Nullable<int> EndIndex {
            get;
            set;
        }
        
        public System.Nullable<int> CurrentPagingStyle {
            get;
            set;
        }
        
        public System.Nullable<bool> CustomSearchMode {
            get;
            set;
        }
        
        /// <summary>
        /// Null unless the perspective name matched one of the recognised folder names.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates {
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
        
        /// <summary>
        /// Not null once the derived transaction has run: an empty contract with an empty Balance
        /// is used when none is stored.
        /// </summary>
        public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract {
            get;
            set;
        }
        
        /// <summary>
        /// Both amounts stay null when no stored contract is found, since they are computed only
        /// for a stored one.
        /// </summary>
        public System.Nullable<decimal> AvailablePlafondAmount {
            get;
            set;
        }
        
        public System.Nullable<decimal> ExtraPlafondCalculated {
            get;
            set;
        }
        
        /// <summary>
        /// Taken from the active-contract lookup before any fallback, so it describes that lookup
        /// even when a fallback contract is shown.
        /// </summary>
        public System.Nullable<bool> IsBuyerGuarantingContractActive {
            get;
            set;
        }
    }
}
