/*
 * Carries what the bulk-action search transaction hands back: search results, criteria, paging and
 * display state, folders, lookup lists and guarantee contract figures. In the shown code,
 * ExecuteInternal sets MatchingResult, FinancialDocumentTypes and FinancialDocumentStates, and
 * every other property starts at null. Value-type properties are nullable, so an unset value can
 * be told apart from false or zero.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    /// <summary>
    /// Data Transfer Object for &quot;InitFinancialDocumentManagementBulkActionModelBusinessTransactionOuput&quot; Business Transaction
    /// <para>
    /// Business Transaction full name: ContractsManagement.Financial.InitFinancialDocumentManagementBulkActionModel
    /// </para>
    /// </summary>
    public class InitFinancialDocumentManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        /// <summary>
        /// Null when the search response has no QueryResult. Otherwise it is the service's item
        /// list, with HasMoreEntities copied onto it so paging code can read the flag from the list
        /// itself.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract> MatchingResult {
            get;
            set;
        }
        /// <summary>
        /// Not filled by the transaction. The parameters actually sent to the service stay on
        /// Input.InitialSearchParameters.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract SearchCriteria {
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
        /// <summary>
        /// 1 = pagination; 2 = more resources
        /// </summary>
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
        /// Loaded on every run through LovHelper.LoadLov for the enum, before the search is made.
        /// It is therefore set even when MatchingResult stays null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentTypeEnum> FinancialDocumentTypes {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateEnum> FinancialDocumentStates {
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
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum> FinancialDocumentStateByFinancialEntity {
            get;
            set;
        }
        /// <summary>
        /// The bulk-action transaction does not set the guarantee contract, the plafond amounts or
        /// IsBuyerGuarantingContractActive, so they stay null on its output.
        /// </summary>
        public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract {
            get;
            set;
        }
        public System.Nullable<decimal> AvailablePlafond {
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
        public Fenlalio.CommonLibrary.Collections.CustomList<long> FinancialDocumentsSelected {
            get;
            set;
        }
    }
}
