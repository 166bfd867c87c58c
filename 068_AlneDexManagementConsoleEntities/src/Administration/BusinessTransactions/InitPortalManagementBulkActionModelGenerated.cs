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
	Entity Name: InitPortalManagementBulkActionModel
	Description: InitPortalManagementBulkActionModelBusinessTransactionGenerated class, extends the base BusinessTransaction class
	to include the base generated features for this business transaction
	</summary>*/
    public class InitPortalManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When null, ExecuteInternal replaces it with a first-page default, and that default stays
        /// on Input.
        /// </summary>
        public PortalSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        /// <summary>
        /// Not read by this transaction's execution; the sort order is always forced to NAME_DESC.
        /// </summary>
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }

	public class InitPortalManagementBulkActionModelBusinessTransactionInput : InitPortalManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}
	
	/*
	<summary>
	Business Transaction Output. This class is the inheritance base for the Output object for this Business Transaction 
	</summary>*/
    public class InitPortalManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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
        /// <summary>
        /// PortalsSelected is declared but never filled by the shown execution.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> PortalsSelected { get; set; }
    	
	}

	public class InitPortalManagementBulkActionModelBusinessTransactionOuput : InitPortalManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
	
	/*
	<summary>
	Class InitPortalManagementBulkActionModelBusinessTransaction.
	Extends the BusinessTransaction class including the generated methods, 
	constructors and attributes inherited from the model.
	
	Description: 
	This Business Transaction creates an instance of the InitPortalManagementBulkActionModelBusinessTransactionOutputGenerated and 
	fills all its attributes with the calculated values
	
	Params:
	Input: InitPortalManagementBulkActionModelBusinessTransactionInputGenerated
	
	Output: InitPortalManagementBulkActionModelBusinessTransactionOutputGenerated
	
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
	PortalsSelected: Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>
	</summary>*/

    public abstract class InitPortalManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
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
		
        public InitPortalManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Administration.InitPortalManagementBulkActionModel", applicationInfo, sessionInfo, processInfo,false)
		{
			// The constructor fixes the name to
			// "ManagementConsole.Administration.InitPortalManagementBulkActionModel" and makes it
			// non-billable.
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
		
		        public InitPortalManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
		{
			// A caller-chosen btName also changes the credit event name built in
			// CreditQueueManagement.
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
        public InitPortalManagementBulkActionModelBusinessTransactionInput Input {get; set;}
				
        /*
		<summary>
		Business Transaction Output. 
		This property holds all the output params.
		This property is filled after a successful executon of this Business Transaction.				
		</summary>	
		*/
        public InitPortalManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

#endregion

#region ExecuteInternal

        /// <summary>
        /// Runs one portal search and fills MatchingResult; the other output fields stay null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitPortalManagementBulkActionModelBusinessTransactionOuput();

            // Default paging covers rows 1 through the configured page size; for example a
            // DefaultGridPageSize of 20 gives rows 1 to 20.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new PortalSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws ArgumentNullException if the setting is missing and
                // FormatException if it is not an integer.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            
                // This runs even when the caller supplied parameters, so any OrderParam the caller
                // set is overwritten.
                Input.InitialSearchParameters.OrderParam = PortalSearchOrderParamDataContract.NAME_DESC;
            
            using (AdministrationServiceClient clt = new AdministrationServiceClient())
            {
                PortalSearchRequestMessage request = new PortalSearchRequestMessage(this);
                // The request holds the same object as Input, so the defaults set above are
                // visible to the caller afterwards.
                request.QueryParameters = Input.InitialSearchParameters;

                PortalSearchResponseMessage response = clt.PortalSearch(request);
               
                // With a null QueryResult, MatchingResult stays null rather than becoming an empty
                // list.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    // The paging flag is copied onto the list so the grid can tell whether another
                    // page exists.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;                    
                }
            }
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
