/*
 * Prepares the model for a procedure profile instance management screen: it settles the search
 * parameters, runs one indexed search through the procedure profile service, and gathers the
 * user's extra folders. The abstract Generated class holds Input and Output and does the work in
 * ExecuteInternal. The concrete class only adds constructors, including one that takes a parent
 * transaction. Input must be set before execution, and missing search parameters are filled in on
 * that same Input object, so the caller sees the defaults afterwards.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class InitProcedureProfileInstanceManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name to the base with isBillable false.
        /// </summary>
        public InitProcedureProfileInstanceManagementModelBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( "BusinessLine.ProcedureProfile.InitProcedureProfileInstanceManagementModel", applicationInfo, sessionInfo, processInfo, false )
        {
        SetEventInfo();
        }
        
        public InitProcedureProfileInstanceManagementModelBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }
        
        
        public InitProcedureProfileInstanceManagementModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public InitProcedureProfileInstanceManagementModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Output is replaced on each run, so nothing from an earlier execution carries over.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitProcedureProfileInstanceManagementModelBusinessTransactionOuput();
            // Defaults apply only when the caller sent no parameters. For example, a
            // DefaultGridPageSize setting of 20 gives indices 1 to 20. int.Parse throws if the
            // setting is missing or not an integer.
            if (Input.InitialSearchParameters == null)
            {
            	Input.InitialSearchParameters = new ProcedureProfileInstanceIndexedSearchQueryParametersDataContract();
            	Input.InitialSearchParameters.StartIdx = 1;
            	Input.InitialSearchParameters.EndIdx = int.Parse( System.Configuration.ConfigurationManager.AppSettings[ "DefaultGridPageSize" ] );
            }
            // This block must follow the null check above, because it writes OrderParam on
            // InitialSearchParameters. With no perspective the order is last-modified and
            // SelectedFolder stays null.
            if (Input.PerpectiveName == null)
            {
            	Input.InitialSearchParameters.OrderParam = ProcedureProfileInstanceIndexedSearchOrderParamDataContract.Last_modified_time_stamp;
            }
            else
            {
            	// object.Equals compares the string values case-sensitively. A name other than the
            	// two handled here leaves the caller's OrderParam as it was and SelectedFolder
            	// null.
            	if ( object.Equals( Input.PerpectiveName, "LastModifiedProcedureProfileInstances" ) )
            	{
            		Input.InitialSearchParameters.OrderParam = ProcedureProfileInstanceIndexedSearchOrderParamDataContract.Last_modified_time_stamp;
                	Output.SelectedFolder = new Folder();
                	Output.SelectedFolder.Name = @"LastModifiedProcedureProfileInstances";
                	Output.SelectedFolder.Label = @"LastModifiedProcedureProfileInstances";
                	Output.SelectedFolder.FolderCode = "LastModifiedProcedureProfileInstances";
            	}
            	if ( object.Equals( Input.PerpectiveName, "AllProcedureProfileInstances" ) )
            	{
            		// The all-instances perspective sorts by name descending instead of by
            		// modification time.
            		Input.InitialSearchParameters.OrderParam = ProcedureProfileInstanceIndexedSearchOrderParamDataContract.Name_descending;
                	Output.SelectedFolder = new Folder();
                	Output.SelectedFolder.Name = @"AllProcedureProfileInstances";
                	Output.SelectedFolder.Label = @"AllProcedureProfileInstances";
                	Output.SelectedFolder.FolderCode = "AllProcedureProfileInstances";
            	}
            }
            // The using block disposes the service client once the search returns or throws.
            using (ProcedureProfileServiceClient service = new ProcedureProfileServiceClient( ))
            {
            	ProcedureProfileInstanceIndexedSearchRequestMessage oProcedureProfileInstanceIndexedSearchRequestMessage = new ProcedureProfileInstanceIndexedSearchRequestMessage( this );
                oProcedureProfileInstanceIndexedSearchRequestMessage.QueryParameters = Input.InitialSearchParameters;
                ProcedureProfileInstanceIndexedSearchResponseMessage oProcedureProfileInstanceIndexedSearchResponseMessage = service.ProcedureProfileInstanceIndexedSearch( oProcedureProfileInstanceIndexedSearchRequestMessage );
                // On a null QueryResult, MatchingResult stays null. Otherwise the list carries the
                // result's HasMoreEntities flag for paging.
                if ( oProcedureProfileInstanceIndexedSearchResponseMessage.QueryResult != null )
                {
                	Output.MatchingResult = oProcedureProfileInstanceIndexedSearchResponseMessage.QueryResult.Items;
                	Output.MatchingResult.HasMoreEntities = oProcedureProfileInstanceIndexedSearchResponseMessage.QueryResult.HasMoreEntities;
                }
            }
            // Runs whether or not the search returned results. The lookup is keyed by the logged
            // user, the login company of the current context and the screen code.
            Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode( Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode );
        }
    	
    	/// <summary>
    	/// Sends a credit event named as Name with "Event" appended. The detail falls back to
    	/// UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
    	/// </summary>
    	protected override void CreditQueueManagement()
    	{	
    		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( 
    				GetCreditParameterization(),
    				GetCompanyCode(),
    				GetUserCode(), 
    				this.Name + "Event",
    				this.Name, 
    				string.IsNullOrWhiteSpace( this.CreditInfoDetail ) ? this.UniqueId.ToString() : this.CreditInfoDetail );
    	}
    }
    
    public class InitProcedureProfileInstanceManagementModelBusinessTransaction : InitProcedureProfileInstanceManagementModelBusinessTransactionGenerated
    {
        public InitProcedureProfileInstanceManagementModelBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( applicationInfo, sessionInfo, processInfo )
        {
        SetEventInfo();
        }
        
        /// <summary>
        /// Builds the transaction from the parent's ApplicationInfo, SessionInfo and ProcessInfo
        /// under the default name.
        /// </summary>
        public InitProcedureProfileInstanceManagementModelBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
        SetEventInfo();
        }
        
        public InitProcedureProfileInstanceManagementModelBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }
    }
}
