/*
 * Builds the initial state of the procedure documents catalog management grid. ExecuteInternal
 * creates a fresh output and supplies first-page search parameters when none were given. It then
 * picks the sort order and selected folder from the perspective name, runs the indexed search
 * through the ProcedureProfile service client and copies the items and their more-results flag
 * into the output. Last, it loads the user's extra folders. Input must be assigned before
 * execution, since it is read and modified in place, and CreditQueueManagement records a credit
 * event under the transaction's name.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction InitProcedureDocumentsCatalogManagementModel
    /// Generated from UIModel InitProcedureDocumentsCatalogManagementModel
    /// </summary>
    public abstract class InitProcedureDocumentsCatalogManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed business line name for this screen and turns billing off.
        /// </summary>
        public InitProcedureDocumentsCatalogManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.ProcedureProfile.InitProcedureDocumentsCatalogManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitProcedureDocumentsCatalogManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        

        /// <summary>
        /// Read and changed in place: a missing InitialSearchParameters is created here and its
        /// OrderParam may be overwritten, so the caller's Input object carries these changes
        /// afterwards.
        /// </summary>
        public InitProcedureDocumentsCatalogManagementModelBusinessTransactionInput Input { get; set; }
        
        public InitProcedureDocumentsCatalogManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitProcedureDocumentsCatalogManagementModelBusinessTransactionOuput();

            if (Input.InitialSearchParameters == null)
            {
                // Without caller parameters the first page is requested; with DefaultGridPageSize
                // set to 20 the range is StartIdx 1 to EndIdx 20.
                Input.InitialSearchParameters = new ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws ArgumentNullException if the setting is absent and
                // FormatException if it is not a whole number, so the search is never reached.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // No perspective means the default view sorted descending by last modification, with
            // no folder marked as selected.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.LAST_MODIFIED_DESC;
            }
            else
            {
                // object.Equals compares the strings by value and case-sensitively. A perspective
                // name matching neither known name keeps whatever OrderParam the parameters
                // already had and leaves SelectedFolder null.
                if (object.Equals(Input.PerpectiveName, "LastModifiedProcedureDocumentsCatalogs"))
                {
                    Input.InitialSearchParameters.OrderParam = ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.LAST_MODIFIED_DESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "LastModifiedProcedureDocumentsCatalogs";
                    Output.SelectedFolder.Label = "LastModifiedProcedureDocumentsCatalogs";
                    Output.SelectedFolder.FolderCode = "LastModifiedProcedureDocumentsCatalogs";
                }
                if (object.Equals(Input.PerpectiveName, "AllProcedureDocumentsCatalogs"))
                {
                    // The all-catalogs view sorts by unique id ascending instead of by
                    // modification time.
                    Input.InitialSearchParameters.OrderParam = ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.UNIQUE_ID_ASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "AllProcedureDocumentsCatalogs";
                    Output.SelectedFolder.Label = "AllProcedureDocumentsCatalogs";
                    Output.SelectedFolder.FolderCode = "AllProcedureDocumentsCatalogs";
                }
            }

            // The using block disposes the service client even when the search throws.
            using (ProcedureProfileServiceClient proxy = new ProcedureProfileServiceClient())
            {
                var msg = new ProcedureDocumentsCatalogIndexedSearchRequestMessage(this);
                msg.QueryParameters = Input.InitialSearchParameters;
                var resp = proxy.ProcedureDocumentsCatalogIndexedSearch(msg);
                // When the service returns no QueryResult, MatchingResult stays null rather than
                // becoming an empty list.
                if (resp.QueryResult != null)
                {
                    Output.MatchingResult = resp.QueryResult.Items;
                    // The flag is copied onto the list itself, so the grid can tell whether
                    // another page exists beyond EndIdx.
                    Output.MatchingResult.HasMoreEntities = resp.QueryResult.HasMoreEntities;
                }
                
            }

            // Runs after the search regardless of its outcome, looking up folders by the logged
            // user, the login company and the screen code.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

		   protected override void CreditQueueManagement()
        {

            // The event name is the transaction name plus "Event", so a transaction named X gives
            // "XEvent". The detail falls back to the run's UniqueId when CreditInfoDetail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                    GetCompanyCode(),
                                                                    GetUserCode(),
                                                                    this.Name + "Event",
                                                                    this.Name,
                                                                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// BT Input for InitProcedureDocumentsCatalogManagementModel
    /// Generated from UIModel InitProcedureDocumentsCatalogManagementModel
    /// </summary>
    public class InitProcedureDocumentsCatalogManagementModelBusinessTransactionInputGenerated
    {

		public ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

		/// <summary>
		/// Recognized values are LastModifiedProcedureDocumentsCatalogs and
		/// AllProcedureDocumentsCatalogs; null selects the default sort.
		/// </summary>
		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }

		public string ControllerInitActionName { get; set; }

    }

    /// <summary>
    /// BT Input for InitProcedureDocumentsCatalogManagementModel
    /// Generated from UIModel InitProcedureDocumentsCatalogManagementModel
    /// </summary>
    public class InitProcedureDocumentsCatalogManagementModelBusinessTransactionInput : InitProcedureDocumentsCatalogManagementModelBusinessTransactionInputGenerated
    {
	}

    /// <summary>
    /// BT Output for InitProcedureDocumentsCatalogManagementModel
    /// Generated from UIModel InitProcedureDocumentsCatalogManagementModel
    /// </summary>
	public class InitProcedureDocumentsCatalogManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

		public ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

		public System.Nullable<bool> DisplayAdvancedParams { get; set; }

		public System.Nullable<bool> SearchExecuted { get; set; }

		public System.Nullable<int> PageNumber { get; set; }

		public System.Nullable<int> StartIndex { get; set; }

		public System.Nullable<int> EndIndex { get; set; }

		public System.Nullable<int> CurrentPagingStyle { get; set; }

		public System.Nullable<bool> CustomSearchMode { get; set; }

		/// <summary>
		/// Set only for the two recognized perspective names, with name, label and folder code all
		/// equal to that name.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
	}
	   /// <summary>
    /// BT Output for InitProcedureDocumentsCatalogManagementModel
    /// Generated from UIModel InitProcedureDocumentsCatalogManagementModel
    /// </summary>
    public class InitProcedureDocumentsCatalogManagementModelBusinessTransactionOuput : InitProcedureDocumentsCatalogManagementModelBusinessTransactionOuputGenerated
	{	}
}
