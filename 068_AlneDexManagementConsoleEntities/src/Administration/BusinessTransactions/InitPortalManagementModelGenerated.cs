using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Linq;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    /*
	<summary>
	Entity Name: InitPortalManagementModel
	Description: InitPortalManagementModelBusinessTransactionGenerated class, extends the base BusinessTransaction class
	to include the base generated features for this business transaction
	</summary>*/
    public class InitPortalManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When null, ExecuteInternal builds a first-page default and stores it back on Input.
        /// </summary>
        public PortalSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        /// <summary>
        /// Only "LastModifiedPortals" and "AllPortals" are recognised, and the comparison is
        /// ordinal and case-sensitive.
        /// </summary>
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }

	public class InitPortalManagementModelBusinessTransactionInput : InitPortalManagementModelBusinessTransactionInputGenerated
	{
	}
	
	/*
	<summary>
	Business Transaction Output. This class is the inheritance base for the Output object for this Business Transaction 
	</summary>*/
    public class InitPortalManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract> MatchingResult { get; set; }
        public PortalSearchQueryParametersDataContract SearchCriteria { get; set; }
        public Nullable<bool> DisplayAdvancedParams { get; set; }
        public Nullable<bool> SearchExecuted { get; set; }
        public Nullable<int> PageNumber { get; set; }
        public Nullable<int> StartIndex { get; set; }
        public Nullable<int> EndIndex { get; set; }
        public Nullable<int> CurrentPagingStyle { get; set; }
        public Nullable<bool> CustomSearchMode { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
    	
	}

	public class InitPortalManagementModelBusinessTransactionOuput : InitPortalManagementModelBusinessTransactionOuputGenerated
	{
	}
	
	/*
	<summary>
	Class InitPortalManagementModelBusinessTransaction.
	Extends the BusinessTransaction class including the generated methods, 
	constructors and attributes inherited from the model.
	
	Description: 
	This Business Transaction creates an instance of the InitPortalManagementModelBusinessTransactionOutputGenerated and 
	fills all its attributes with the calculated values
	
	Params:
	Input: InitPortalManagementModelBusinessTransactionInputGenerated
	
	Output: InitPortalManagementModelBusinessTransactionOutputGenerated
	
	Calculated:
	MatchingResult: Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract>
	SearchCriteria: AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryParametersDataContract
	DisplayAdvancedParams: System.Nullable<System.Boolean>
	SearchExecuted: System.Nullable<System.Boolean>
	PageNumber: System.Nullable<System.Int32>
	StartIndex: System.Nullable<System.Int32>
	EndIndex: System.Nullable<System.Int32>
	CurrentPagingStyle: System.Nullable<System.Int32>
	CustomSearchMode: System.Nullable<System.Boolean>
	SelectedFolder: Fenlalio.CommonLibrary.Entities.Common.Folder
	ExtraFolders: Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder>
	CustomQueryResult: Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>
	CustomQueryColumns: Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>
	</summary>*/

    public abstract class InitPortalManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
#region Constructor
		
		/*
		<summary>
		Default constructor, that should be used as is when there is no parent business transaction 
		(the first in the series)
		</summary>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
		*/
		
        public InitPortalManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Administration.InitPortalManagementModel", applicationInfo, sessionInfo, processInfo,false)
		{
			SetEventInfo();
		}
		
		/*
		<summary>
		Constructor mentioned above to be used in the CreditTasks. Unless it is considered a mandatory use, 
		previous constructors of this class will be remodeled to use/invoke this Constructor
		and can also be used to create custom BT Constructors, with different behaviors and features.
		</summary>
		<param name="btName">The businessTransaction name to instantiate.</param>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
		<param name="isBillable">Defines whether this businessTransaction instance is billable or not.</param>
		*/
		
		        public InitPortalManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
		{
			SetEventInfo();
		}
		
#endregion

#region Input/Output

        /*
		<summary>
		Business Transaction Input. 
		This property holds all the input params.
		When the BusinessTransaction is executed using its Request/Reply approach this property must be filled.		
		</summary>	
		*/
        public InitPortalManagementModelBusinessTransactionInput Input {get; set;}
				
        /*
		<summary>
		Business Transaction Output. 
		This property holds all the output params.
		This property is filled after a successful executon of this Business Transaction.				
		</summary>	
		*/
        public InitPortalManagementModelBusinessTransactionOuput Output { get; set; }

#endregion

#region ExecuteInternal

        /// <summary>
        /// The perspective picks the sort order and selected folder, one search runs, and then the
        /// user's extra folders load.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitPortalManagementModelBusinessTransactionOuput();

            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new PortalSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if DefaultGridPageSize is missing or not an integer.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // With no perspective, results are sorted NAME_DESC and SelectedFolder stays null.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = PortalSearchOrderParamDataContract.NAME_DESC;
            }
            else
            {
                // Both checks run independently; an unrecognised name leaves the caller's
                // OrderParam and a null SelectedFolder.
                if (Input.PerpectiveName.Equals("LastModifiedPortals"))
                {
                    Input.InitialSearchParameters.OrderParam = PortalSearchOrderParamDataContract.VersionDateDESC;
                    // Name, Label and FolderCode all carry the perspective string itself.
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModifiedPortals";
                    Output.SelectedFolder.Label = "LastModifiedPortals";
                    Output.SelectedFolder.FolderCode = "LastModifiedPortals";
                }
                if (Input.PerpectiveName.Equals("AllPortals"))
                {
                    // AllPortals sorts by creation date descending, LastModifiedPortals by
                    // modification date descending.
                    Input.InitialSearchParameters.OrderParam = PortalSearchOrderParamDataContract.CREATEION_DATE_DESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "AllPortals";
                    Output.SelectedFolder.Label = "AllPortals";
                    Output.SelectedFolder.FolderCode = "AllPortals";
                }
            }

            using (AdministrationServiceClient clt = new AdministrationServiceClient())
            {
                PortalSearchRequestMessage request = new PortalSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;

                PortalSearchResponseMessage response = clt.PortalSearch(request);
               
                // With a null QueryResult, MatchingResult stays null.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;                    
                }
            }
            
			// This runs after the search closes, so a search failure skips it; the lookup is
			// scoped by user, login company and screen.
			Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        #endregion

#region Credit
        /// <summary>
        /// The credit detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {	
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
#endregion  
    }
        
}
