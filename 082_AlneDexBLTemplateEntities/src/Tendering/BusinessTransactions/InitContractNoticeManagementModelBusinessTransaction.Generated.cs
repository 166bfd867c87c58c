/*
 * Runs the setup for the contract notice management screen. ExecuteInternal fills in default
 * search parameters and a sort order from Input, and sets a selected folder for two known
 * perspective names. It then calls the tendering service's indexed contract search and loads the
 * user's extra folders into a fresh Output. Both constructors call SetEventInfo after the base
 * constructor. Input must be assigned before execution, because ExecuteInternal dereferences it
 * without a null check. CreditQueueManagement reports a credit event built from the transaction
 * name.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction InitContractNoticeManagementModel
    /// </summary>
    public abstract class InitContractNoticeManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default ctor
        /// </summary>
        public InitContractNoticeManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitContractNoticeManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor, so the fixed transaction name and the non-billable
            // flag passed above are already stored when event info is set.
            this.SetEventInfo();
        }

        /// <summary>
        /// Internal ctor
        /// </summary>
        public InitContractNoticeManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitContractNoticeManagementModelBusinessTransactionInput Input { get; set; }
        
        public InitContractNoticeManagementModelBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
			// A new Output is created on every run, so results from an earlier execution never
			// carry over.
			this.Output = new InitContractNoticeManagementModelBusinessTransactionOuput();
			
			if(Input.InitialSearchParameters == null)
			{
				// When the caller supplies no search parameters, the first page is requested:
				// StartIdx is 1 and EndIdx is the DefaultGridPageSize app setting, so a setting of
				// 20 asks for rows 1 to 20. The setting must be present and hold an integer, or
				// int.Parse throws.
				Input.InitialSearchParameters = new AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			// A missing perspective name sorts by newest online publishing date first. An
			// unrecognised name changes neither OrderParam nor SelectedFolder.
			if(Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC;
			}
			else
			{
				// object.Equals compares the two strings by value, ordinally and case-sensitively,
				// so "allcontractnotices" would match neither branch.
				if(object.Equals(Input.PerpectiveName, "LastModifiedContractNotices"))
				{
					Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC;
					
					// Name, Label and FolderCode all take the perspective name itself.
					this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
					this.Output.SelectedFolder.Name = "LastModifiedContractNotices";
					this.Output.SelectedFolder.Label = "LastModifiedContractNotices";
					this.Output.SelectedFolder.FolderCode = "LastModifiedContractNotices";
				}
				if(object.Equals(Input.PerpectiveName, "AllContractNotices"))
				{
					Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC;
					
					this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
					this.Output.SelectedFolder.Name = "AllContractNotices";
					this.Output.SelectedFolder.Label = "AllContractNotices";
					this.Output.SelectedFolder.FolderCode = "AllContractNotices";
				}
			}
			
			// The using block disposes the service client once the search returns or throws.
			using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
			{
				AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryRequestMessage request = new AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryRequestMessage(this);
				// The request is built from this transaction and carries the parameters prepared
				// above, including any defaults filled in.
				request.QueryParameters = this.Input.InitialSearchParameters;

                AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryResponseMessage response = client.ContractIndexedSearchQuery(request);
				// With no QueryResult, MatchingResult stays unassigned. Otherwise it takes the
				// result items along with the flag that tells whether more rows exist beyond this
				// page.
				if(response.QueryResult != null)
                {
					Output.MatchingResult = response.QueryResult.Items;
				    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
			}
			
			// Extra folders are loaded whether or not the search returned results. They are keyed
			// by the logged user, the current login company and the screen code.
			this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
			
        }

        /// <summary>
        /// Handles the queue management process for CreditEvent
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", e.g.
            // "BusinessLine.Tendering.InitContractNoticeManagementModelEvent" for the default
            // constructor. The detail falls back to UniqueId's string form when CreditInfoDetail
            // is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (!string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString()));
        }
    }
}
