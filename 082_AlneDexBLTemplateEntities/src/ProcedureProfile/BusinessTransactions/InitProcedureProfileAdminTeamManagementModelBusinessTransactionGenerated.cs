/*
 * Builds the initial state of the procedure team administration grid. ExecuteInternal creates a
 * fresh output and supplies first-page search parameters when none were given. It sets the label
 * sort and, for the All perspective, the selected folder. It then runs the indexed search through
 * the ProcedureTeams service client and loads the user's extra folders. The derived class adds the
 * accessible procedure profile catalogs after this method returns, and CreditQueueManagement
 * records a credit event under the transaction's name.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction InitProcedureProfileAdminTeamManagementModel
    /// Generated from UIModel InitProcedureProfileAdminTeamManagementModel
    /// </summary>
    public abstract class InitProcedureProfileAdminTeamManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed business line name for this screen, with billing off.
        /// </summary>
        public InitProcedureProfileAdminTeamManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.ProcedureProfile.InitProcedureProfileAdminTeamManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitProcedureProfileAdminTeamManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        

        /// <summary>
        /// Must be set before execution; its InitialSearchParameters may be created here or have
        /// OrderParam overwritten in place.
        /// </summary>
        public InitProcedureProfileAdminTeamManagementModelBusinessTransactionInput Input { get; set; }
        
        public InitProcedureProfileAdminTeamManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitProcedureProfileAdminTeamManagementModelBusinessTransactionOuput();

            if (Input.InitialSearchParameters == null)
            {
                // Default first page: with DefaultGridPageSize 25, StartIdx is 1 and EndIdx 25. A
                // missing or non-numeric setting makes int.Parse throw before any search.
                Input.InitialSearchParameters = new ProcedureTeamIndexedSearchAllQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Both a null perspective and All sort by label ascending; only All also marks a
            // selected folder.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchAllOrderParamDataContract.LABEL_ASC;
            }
            else
            {
                // Case-sensitive value comparison: any other name keeps the parameters' existing
                // OrderParam and leaves SelectedFolder null.
                if (object.Equals(Input.PerpectiveName, "All"))
                {
                    Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchAllOrderParamDataContract.LABEL_ASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
            }

            // Disposed by the using block even if the search call throws.
            using (ProcedureTeamsServiceClient proxy = new ProcedureTeamsServiceClient())
            {
                var msg = new ProcedureTeamIndexedSearchAllRequestMessage(this);
                msg.QueryParameters = Input.InitialSearchParameters;
                var resp = proxy.ProcedureTeamIndexedSearchAll(msg);
                // No QueryResult leaves MatchingResult null instead of an empty list.
                if (resp.QueryResult != null)
                {
                    Output.MatchingResult = resp.QueryResult.Items;
                    // Copying HasMoreEntities onto the list lets the grid know whether a further
                    // page exists.
                    Output.MatchingResult.HasMoreEntities = resp.QueryResult.HasMoreEntities;
                }
                
            }

            // Fetched for the logged user, login company and screen code whether or not the search
            // returned results.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

		   protected override void CreditQueueManagement()
        {

            // The event name is Name plus "Event". The detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case the run's UniqueId is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                    GetCompanyCode(),
                                                                    GetUserCode(),
                                                                    this.Name + "Event",
                                                                    this.Name,
                                                                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// BT Input for InitProcedureProfileAdminTeamManagementModel
    /// Generated from UIModel InitProcedureProfileAdminTeamManagementModel
    /// </summary>
    public class InitProcedureProfileAdminTeamManagementModelBusinessTransactionInputGenerated
    {

		/// <summary>
		/// Null lets ExecuteInternal build first-page parameters; a supplied object keeps its range
		/// as given, but its OrderParam is overwritten for a null or All perspective.
		/// </summary>
		public ProcedureTeamIndexedSearchAllQueryParametersDataContract InitialSearchParameters { get; set; }

		/// <summary>
		/// Only All is recognized; null selects the same label sort without a folder.
		/// </summary>
		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }

		public string ControllerInitActionName { get; set; }

    }

    /// <summary>
    /// BT Input for InitProcedureProfileAdminTeamManagementModel
    /// Generated from UIModel InitProcedureProfileAdminTeamManagementModel
    /// </summary>
    public class InitProcedureProfileAdminTeamManagementModelBusinessTransactionInput : InitProcedureProfileAdminTeamManagementModelBusinessTransactionInputGenerated
    {
	}

    /// <summary>
    /// BT Output for InitProcedureProfileAdminTeamManagementModel
    /// Generated from UIModel InitProcedureProfileAdminTeamManagementModel
    /// </summary>
	public class InitProcedureProfileAdminTeamManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureTeamIndexedSearchAllQueryResultSetDataContract> MatchingResult { get; set; }

		public ProcedureTeamIndexedSearchAllQueryParametersDataContract SearchCriteria { get; set; }

		public System.Nullable<bool> DisplayAdvancedParams { get; set; }

		public System.Nullable<bool> SearchExecuted { get; set; }

		public System.Nullable<int> PageNumber { get; set; }

		public System.Nullable<int> StartIndex { get; set; }

		public System.Nullable<int> EndIndex { get; set; }

		public System.Nullable<int> CurrentPagingStyle { get; set; }

		public System.Nullable<bool> CustomSearchMode { get; set; }

		/// <summary>
		/// Set only for the All perspective, with name, label and folder code all "All".
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

		/// <summary>
		/// Not set by the generated base; the derived transaction fills it with the catalogs the
		/// company can access.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureProfileCatalog> ProcedureProfileCatalogs { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
	}
	   /// <summary>
    /// BT Output for InitProcedureProfileAdminTeamManagementModel
    /// Generated from UIModel InitProcedureProfileAdminTeamManagementModel
    /// </summary>
    public class InitProcedureProfileAdminTeamManagementModelBusinessTransactionOuput : InitProcedureProfileAdminTeamManagementModelBusinessTransactionOuputGenerated
	{	}
}
