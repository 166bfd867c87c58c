/*
 * Runs the initial search for the financial dossier management screen and gathers the folders
 * shown beside the result grid. ExecuteInternal creates a fresh Output, fills missing paging
 * defaults into Input.InitialSearchParameters and loads the base state list. It then maps the
 * perspective name to a sort order and a selected folder, calls the tendering service for one page
 * of dossiers, and loads the user's extra folders. Input must be set before execution, and its
 * search parameters are changed in place. The derived management transaction calls this method
 * first and then adds contract data to the same Output.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    
    
    public abstract class InitFinancialDossierManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses a fixed transaction name and marks the transaction as non-billable.
        /// </summary>
        public InitFinancialDossierManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Financial.InitFinancialDossierManagementModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitFinancialDossierManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public InitFinancialDossierManagementModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        public InitFinancialDossierManagementModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void ExecuteInternal() {
            this.Output = new InitFinancialDossierManagementModelBusinessTransactionOuput();
            // Without search parameters, the first page is requested from StartIdx 1 to the
            // configured page size; for a DefaultGridPageSize of 50, that is rows 1 to 50.
            // int.Parse throws if the setting is missing or is not an integer.
            if ((this.Input.InitialSearchParameters == null)) {
                this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1L;
                this.Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            this.Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
            // A null perspective sorts by last modified time and leaves SelectedFolder null.
            if ((this.Input.PerpectiveName == null)) {
                this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastModifiedTime;
            }
            else {
                // Each recognised perspective sets the same LastModifiedTime order and differs
                // only in the folder it selects, whose Name, Label and FolderCode all equal the
                // perspective name. Matching is ordinal and case-sensitive. "Active" selects the
                // Active folder, while "active" or any unknown name matches no branch, which keeps
                // the caller's OrderParam and leaves SelectedFolder null. Unlike the bulk action,
                // no perspective here changes the State filter.
                if (object.Equals(this.Input.PerpectiveName, "LastModified")) {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastModifiedTime;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "LastModified";
                    this.Output.SelectedFolder.Label = "LastModified";
                    this.Output.SelectedFolder.FolderCode = "LastModified";
                }
                if (object.Equals(this.Input.PerpectiveName, "All")) {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastModifiedTime;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "All";
                    this.Output.SelectedFolder.Label = "All";
                    this.Output.SelectedFolder.FolderCode = "All";
                }
                if (object.Equals(this.Input.PerpectiveName, "Active")) {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastModifiedTime;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Active";
                    this.Output.SelectedFolder.Label = "Active";
                    this.Output.SelectedFolder.FolderCode = "Active";
                }
                if (object.Equals(this.Input.PerpectiveName, "Inactive")) {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastModifiedTime;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Inactive";
                    this.Output.SelectedFolder.Label = "Inactive";
                    this.Output.SelectedFolder.FolderCode = "Inactive";
                }
                if (object.Equals(this.Input.PerpectiveName, "History")) {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastModifiedTime;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "History";
                    this.Output.SelectedFolder.Label = "History";
                    this.Output.SelectedFolder.FolderCode = "History";
                }
            }
            // The client is disposed when the block ends, including when the search throws.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient()) {
                AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchRequestMessage requestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchRequestMessage(this);
                requestMessage.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchResponseMessage response = client.FinancialDossierSearch(requestMessage);
                // When the service returns no QueryResult, MatchingResult stays null. Otherwise
                // the list carries the response's HasMoreEntities flag for paging.
                if ((response.QueryResult != null)) {
                    this.Output.MatchingResult = response.QueryResult.Items;
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
            // Loaded after the search, so a failing service call leaves ExtraFolders unset. The
            // lookup is keyed by the logged user code from Input, the context's login company code
            // and the screen code from Input.
            this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }
        
        protected override void CreditQueueManagement() {
            // The credit event is named after the transaction plus "Event". The detail is the
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
