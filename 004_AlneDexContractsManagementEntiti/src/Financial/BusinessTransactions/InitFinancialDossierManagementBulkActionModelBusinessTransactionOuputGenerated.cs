/*
 * Holds what the bulk action transaction returns to its screen. Its ExecuteInternal sets only
 * BaseStates and, when the search answers with a result, MatchingResult; the other members stay at
 * their defaults there. Every value-type member is nullable, so an unset one reads as null rather
 * than zero or false.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    
    
    public class InitFinancialDossierManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        /// <summary>
        /// The page of dossiers from the search. Its HasMoreEntities flag is copied from the
        /// response, and it stays null when the response has no QueryResult.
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
        
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder {
            get;
            set;
        }
        
        /// <summary>
        /// Filled from the list of values for BaseStateEnum on every execution.
        /// </summary>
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
        /// The guaranting contract members have the same shape as those of the management model
        /// output, but the bulk action's ExecuteInternal does not fill them.
        /// </summary>
        public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract {
            get;
            set;
        }
        
        public System.Nullable<decimal> AvailablePlafondAmount {
            get;
            set;
        }
        
        public System.Nullable<decimal> ExtraPlafondCalculated {
            get;
            set;
        }
        
        public System.Nullable<bool> IsBuyerGuarantingContractActive {
            get;
            set;
        }
        
        /// <summary>
        /// Identifiers of the dossiers chosen for a bulk action, held as long values. This member
        /// exists only in the bulk action output, not in the management model output.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> FinancialDossiersSelected {
            get;
            set;
        }
    }
}
