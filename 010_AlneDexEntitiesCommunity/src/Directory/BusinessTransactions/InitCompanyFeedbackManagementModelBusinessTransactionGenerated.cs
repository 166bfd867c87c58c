/*
 * Prepares the model for a company feedback management screen. It fills default paging when no
 * search parameters arrive, picks the sort order and selected folder from the requested
 * perspective, and runs the feedback search. It also loads the state and type value lists and the
 * user's extra folders. The abstract generated class holds this logic under a fixed transaction
 * name with a non-billable flag, while the concrete subclass only adds constructors. The Input and
 * Output types carry parameters in and screen data out, and credit handling reports each run as an
 * event.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using System.Configuration;
    using Aspose.Cells;    
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Exceptions;
    
    /// <summary>
    /// <para>Title: InitCompanyFeedbackManagementModelBusinessTransaction</para>
    /// </summary>
    public abstract class InitCompanyFeedbackManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackManagementModelBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param> 
        public InitCompanyFeedbackManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.InitCompanyFeedbackManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackManagementModelBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The BT name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param> 
        public InitCompanyFeedbackManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller supply its own transaction name and billable flag instead of the fixed
            // name and false used by the constructor above.
            this.SetEventInfo();
        }

		#endregion

		#region Properties
		
        /// <summary>
        /// Must be set before execution; ExecuteInternal dereferences it and changes its
        /// InitialSearchParameters in place.
        /// </summary>
        public InitCompanyFeedbackManagementModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced with a fresh instance at the start of every execution, so values from an
        /// earlier run do not carry over.
        /// </summary>
        public InitCompanyFeedbackManagementModelBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Methods

        /// <summary>
        /// Executes the internal functionalities of this business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitCompanyFeedbackManagementModelBusinessTransactionOuput();

            // Without caller parameters the first page is requested: StartIdx 1 to EndIdx equal to
            // the DefaultGridPageSize app setting, e.g. 1 to 20 for a setting of 20. int.Parse
            // throws if the setting is missing or not a number.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new CompanyFeedbackSearchQueryParameters();
                this.Input.InitialSearchParameters.StartIdx = 1;
                this.Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Both value lists are loaded on every run, whatever the perspective.
            this.Output.CompanyFeedbackStates = LovHelper.LoadLov<CompanyFeedbackStateEnum>();
this.Output.CompanyFeedbackTypes = LovHelper.LoadLov<CompanyFeedbackTypeEnum>();
            // A null perspective and each of the five known names all sort newest version first.
            // An unknown name leaves OrderParam and SelectedFolder untouched, so SelectedFolder
            // stays null.
            if(this.Input.PerpectiveName == null)
            {
               this.Input.InitialSearchParameters.OrderParam = CompanyFeedbackSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
// object.Equals on two strings compares their text case-sensitively, so "lastmodified" would not
// match.
if (object.Equals(this.Input.PerpectiveName, "LastModified"))
                {
                    this.Input.InitialSearchParameters.OrderParam = CompanyFeedbackSearchOrderParamEnum.VersionDateDESC;
                    // The folder's Name, Label and FolderCode all take the perspective name as
                    // their value.
                    this.Output.SelectedFolder = new Folder();
this.Output.SelectedFolder.Name = "LastModified";
this.Output.SelectedFolder.Label = "LastModified";
this.Output.SelectedFolder.FolderCode = "LastModified";
                }
                // These are separate ifs rather than else-ifs; since the names differ, at most one
                // of them matches.
                if (object.Equals(this.Input.PerpectiveName, "All"))
                {
                    this.Input.InitialSearchParameters.OrderParam = CompanyFeedbackSearchOrderParamEnum.VersionDateDESC;
                    this.Output.SelectedFolder = new Folder();
this.Output.SelectedFolder.Name = "All";
this.Output.SelectedFolder.Label = "All";
this.Output.SelectedFolder.FolderCode = "All";
                }
                if (object.Equals(this.Input.PerpectiveName, "Published"))
                {
                    this.Input.InitialSearchParameters.OrderParam = CompanyFeedbackSearchOrderParamEnum.VersionDateDESC;
                    this.Output.SelectedFolder = new Folder();
this.Output.SelectedFolder.Name = "Published";
this.Output.SelectedFolder.Label = "Published";
this.Output.SelectedFolder.FolderCode = "Published";
                }
                if (object.Equals(this.Input.PerpectiveName, "Canceled"))
                {
                    this.Input.InitialSearchParameters.OrderParam = CompanyFeedbackSearchOrderParamEnum.VersionDateDESC;
                    this.Output.SelectedFolder = new Folder();
this.Output.SelectedFolder.Name = "Canceled";
this.Output.SelectedFolder.Label = "Canceled";
this.Output.SelectedFolder.FolderCode = "Canceled";
                }
                if (object.Equals(this.Input.PerpectiveName, "Expired"))
                {
                    this.Input.InitialSearchParameters.OrderParam = CompanyFeedbackSearchOrderParamEnum.VersionDateDESC;
                    this.Output.SelectedFolder = new Folder();
this.Output.SelectedFolder.Name = "Expired";
this.Output.SelectedFolder.Label = "Expired";
this.Output.SelectedFolder.FolderCode = "Expired";
                }
            }

            // The search runs with the parameters as adjusted above, so the caller's object also
            // carries the chosen OrderParam afterwards.
            this.Output.MatchingResult = CompanyFeedbackGenerated.Repository.CompanyFeedbackSearch(this.Input.InitialSearchParameters);
            // Extra folders depend on the logged user code and the screen code from Input, plus
            // the login company of the current context.
            this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode , Input.ControllerScreenCode);
        }               
		
		#endregion

		#region Methods

        /// <summary>
        /// Processes credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {    
            // Reports the run as an event named after the transaction with "Event" appended; the
            // detail falls back to the run's UniqueId when CreditInfoDetail is null or blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }        
		
		#endregion
    }

    /// <summary>
    /// <para>Title: InitCompanyFeedbackManagementModelBusinessTransaction</para>
    /// </summary>
    public class InitCompanyFeedbackManagementModelBusinessTransaction : InitCompanyFeedbackManagementModelBusinessTransactionGenerated
    {
		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackManagementModelBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param> 
        public InitCompanyFeedbackManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor has already called SetEventInfo, so it is called
            // twice per instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackManagementModelBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public InitCompanyFeedbackManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies application, session and process info from a parent transaction, so this one
            // runs in the same context.
            this.SetEventInfo();
        }

        public InitCompanyFeedbackManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
		#endregion
    }

    /// <summary>
    /// <para>Title: InitCompanyFeedbackManagementModelBusinessTransaction</para>
    /// </summary>
    public class InitCompanyFeedbackManagementModelBusinessTransactionInputGenerated
    {
		#region Properties
		
        /// <summary>
        /// May be null; ExecuteInternal then replaces it with first-page defaults.
        /// </summary>
        public CompanyFeedbackSearchQueryParameters InitialSearchParameters {get; set;}		
        /// <summary>
        /// Matched by exact text against LastModified, All, Published, Canceled and Expired.
        /// </summary>
        public string PerpectiveName {get; set;}		
        public string LoggedUserCode {get; set;}		
        public string ControllerScreenCode {get; set;}		
        public string ControllerInitActionName {get; set;}		
        
		#endregion

		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackManagementModelBusinessTransactionInput"/> class.
        /// </summary>
        public InitCompanyFeedbackManagementModelBusinessTransactionInputGenerated()
		{
		}
        
		#endregion
    }

    /// <summary>
    /// <para>Title: InitCompanyFeedbackManagementModelBusinessTransaction</para>
    /// </summary>
    public class InitCompanyFeedbackManagementModelBusinessTransactionInput : InitCompanyFeedbackManagementModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// <para>Title: InitCompanyFeedbackManagementModelBusinessTransaction</para>
    /// </summary>
    public class InitCompanyFeedbackManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput   
    {		
        /// <summary>
        /// Filled by the feedback search run with the paging and order prepared in ExecuteInternal.
        /// </summary>
        public  CustomList<CompanyFeedbackSearchQueryResultSet> MatchingResult {get; set;}		
        public  CompanyFeedbackSearchQueryParameters SearchCriteria {get; set;}		
        public  bool? DisplayAdvancedParams {get; set;}		
        public  bool? SearchExecuted {get; set;}		
        public  int? PageNumber {get; set;}		
        public  int? StartIndex {get; set;}		
        public  int? EndIndex {get; set;}		
        public  int? CurrentPagingStyle {get; set;}		
        public  bool? CustomSearchMode {get; set;}		
        /// <summary>
        /// Set only when the perspective is one of the five known names; otherwise left null.
        /// </summary>
        public  Folder SelectedFolder {get; set;}		
        public  string CompanyAuthorCodeText {get; set;}		
        public  CustomList<KeyValuePair> CompanyAuthorCodeAutoCompleteDatasource {get; set;}		
        public  string SelectedCompanyText {get; set;}		
        public  CustomList<KeyValuePair> SelectedCompanyAutoCompleteDatasource {get; set;}		
        public CustomList<CompanyFeedbackStateEnum> CompanyFeedbackStates {get; set;}
        public CustomList<CompanyFeedbackTypeEnum> CompanyFeedbackTypes {get; set;}
        /// <summary>
        /// Filled from the folder repository for the user, login company and screen code.
        /// </summary>
        public CustomList<Folder> ExtraFolders {get; set;}
        public CustomList<QueryResultRow> CustomQueryResult {get; set;}	
        public CustomList<QueryResultColumn> CustomQueryColumns {get; set;}	

		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackManagementModelBusinessTransactionOuput"/> class.
        /// </summary>
        public InitCompanyFeedbackManagementModelBusinessTransactionOuputGenerated()
		{
		}
        
		#endregion
    }

    /// <summary>
    /// <para>Title: InitCompanyFeedbackManagementModelBusinessTransaction</para>
    /// </summary>
    public class InitCompanyFeedbackManagementModelBusinessTransactionOuput : InitCompanyFeedbackManagementModelBusinessTransactionOuputGenerated
    {
    }

}
