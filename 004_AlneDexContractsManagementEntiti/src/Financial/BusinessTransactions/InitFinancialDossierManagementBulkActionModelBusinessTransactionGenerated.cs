/*
 * Runs the search that prepares the model for bulk actions on financial dossiers. ExecuteInternal
 * creates a fresh Output and fills missing paging defaults into Input.InitialSearchParameters. It
 * then forces ordering by last modified time, narrows the state filter for the Activate and
 * Deactivate perspectives, calls the tendering service and copies the result page into Output.
 * Input must be set before execution, because it is dereferenced without a null check, and its
 * search parameters are changed in place. CreditQueueManagement reports one credit event named
 * after the transaction.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    
    
    public abstract class InitFinancialDossierManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses a fixed transaction name and marks the transaction as non-billable.
        /// </summary>
        public InitFinancialDossierManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Financial.InitFinancialDossierManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitFinancialDossierManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public InitFinancialDossierManagementBulkActionModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        public InitFinancialDossierManagementBulkActionModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void ExecuteInternal() {
            this.Output = new InitFinancialDossierManagementBulkActionModelBusinessTransactionOuput();
            // With no search parameters, the first page is requested from StartIdx 1 up to the
            // configured page size, so a DefaultGridPageSize of 20 asks for rows 1 to 20.
            // int.Parse throws if that setting is missing or is not an integer.
            if ((this.Input.InitialSearchParameters == null)) {
                this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1L;
                this.Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            this.Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
            // Overwrites any order the caller set, for every perspective.
            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastModifiedTime;
            // The comparison is ordinal and case-sensitive, so "activate", any other name or a
            // null name leaves the State filter as the caller supplied it.
            if (object.Equals(this.Input.PerpectiveName, "Activate")) {
                this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active;
            }
            if (object.Equals(this.Input.PerpectiveName, "Deactivate")) {
                this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive;
            }
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient()) {
                AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchRequestMessage requestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchRequestMessage(this);
                requestMessage.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchResponseMessage response = client.FinancialDossierSearch(requestMessage);
                // When the service returns no QueryResult, MatchingResult stays null rather than
                // an empty list.
                if ((response.QueryResult != null)) {
                    this.Output.MatchingResult = response.QueryResult.Items;
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
        }
        
        protected override void CreditQueueManagement() {
            // The event is named after the transaction with an "Event" suffix. The detail falls
            // back to the transaction's UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
