/*
 * Builds the model for the announcement management screen. ExecuteInternal fills default paged
 * search parameters when none are given, loads the announcement type and state lookup lists,
 * chooses the sort order and selected folder from the perspective name, runs the announcement
 * search through the tendering support service client and finally loads the user's folders. Input
 * must be assigned before execution and is modified in place, while Output is recreated on each
 * run. CreditQueueManagement reports a credit event named after the transaction.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings
    
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.MetaModels;

	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
	
	#endregion	
	
    /// <summary>
    /// Business Transaction that calls business logic methods.
    /// </summary>		
    public abstract class InitAnnouncementManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
       
        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
		public InitAnnouncementManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("PTExternalIntegration.TenderingSupport.InitAnnouncementManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
			// This constructor fixes the transaction name and passes false as the billable flag.
			SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="btName">Business Transaction Name</param> 
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
        /// <param name="isBillable">Indicates if the event is billable</param>
		public InitAnnouncementManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Here the name and billable flag come from the caller.
			SetEventInfo();
        }

        #endregion

        #region Business Transaction Properties
        /// <summary>    
        /// Business Transaction input
        /// </summary>	
        public InitAnnouncementManagementModelBusinessTransactionInput Input
        {
            // ExecuteInternal dereferences Input without a null check and writes default search
            // parameters back into it.
            get;
            set;
        }
        /// <summary>    
        /// Business Transaction output
        /// </summary>	
        public InitAnnouncementManagementModelBusinessTransactionOuput Output
        {
            // Output is replaced by a new instance at the start of each ExecuteInternal run, so
            // values set beforehand are lost.
            get;
            set;
        }

        #endregion

        #region Specific methods
                
        /// <summary>    
        /// Business Transaction logic 
        /// </summary>	
        protected override void ExecuteInternal()
        {
            //Creates output
            Output = new InitAnnouncementManagementModelBusinessTransactionOuput();

			// Caller-supplied search parameters are used as given, including their paging window.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new AnnouncementSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				// With a DefaultGridPageSize setting of 20 the first page covers items 1 to 20.
				// int.Parse throws if the setting is missing or not a number.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			Output.AnnouncementTypes = LovHelper.LoadLov<AnnouncementTypeEnum>();
			Output.AnnouncementStates = LovHelper.LoadLov<AnnouncementStateEnum>();

			// No perspective still sorts by newest creation date but leaves SelectedFolder null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = AnnouncementSearchOrderParamDataContract.CreatedDateDesc;
			}
			else
			{
				// The static Equals compares the strings by value and case-sensitively; any other
				// non-null name keeps the caller's sort order and sets no folder.
				if (Equals(Input.PerpectiveName, "LastModifiedAnnouncements"))
				{
					Input.InitialSearchParameters.OrderParam = AnnouncementSearchOrderParamDataContract.CreatedDateDesc;
					// Name, Label and FolderCode of the folder all carry the perspective name.
					Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
					Output.SelectedFolder.Name = "LastModifiedAnnouncements";
					Output.SelectedFolder.Label = "LastModifiedAnnouncements";
					Output.SelectedFolder.FolderCode = "LastModifiedAnnouncements";
				}


				if (Equals(Input.PerpectiveName, "AllAnnouncements"))
				{
					Input.InitialSearchParameters.OrderParam = AnnouncementSearchOrderParamDataContract.CreatedDateDesc;
					Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
					Output.SelectedFolder.Name = "AllAnnouncements";
					Output.SelectedFolder.Label = "AllAnnouncements";
					Output.SelectedFolder.FolderCode = "AllAnnouncements";
				}


			}
			// The using block disposes the service client once the search returns.
			using (var tenderingSupportServiceClient = new TenderingSupportServiceClient())
			{
				var request = new AnnouncementSearchRequestMessage(this);
				request.QueryParameters = Input.InitialSearchParameters;
				var response = tenderingSupportServiceClient.AnnouncementSearch(request);
				// When the service returns no query result, MatchingResult stays null.
				if (response.QueryResult != null)
				{
					Output.MatchingResult = response.QueryResult.Items;
					// The flag is copied onto the list so the grid can tell whether further pages
					// exist.
					Output.MatchingResult.HasMoreEntities= response.QueryResult.HasMoreEntities;
				}
			}
			// Folders are loaded whatever the search returned, scoped to the logged user, the
			// login company of the current context and the screen code.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        /// <summary>    
        /// Set credit queue management 
        /// </summary>	
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion  		
    }
}
