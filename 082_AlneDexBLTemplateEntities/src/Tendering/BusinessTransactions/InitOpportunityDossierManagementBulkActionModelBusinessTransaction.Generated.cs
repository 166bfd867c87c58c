/*
 * Builds the first model for the bulk-action opportunity dossier screen as a business transaction.
 * ExecuteInternal reads Input.InitialSearchParameters and defaults it to rows 1 to 10 when none
 * was given. It forces the newest-modified-first order, sends one search to the tendering service,
 * and copies the returned items, their more-results flag and the dossier state list into Output.
 * CreditQueueManagement reports the run as a credit event under the transaction name. Input must
 * be assigned before execution, while Output is recreated on every run.
 */
#region Auto generated type file
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq.Expressions;
    using AlneDex.BLTemplate.Entities;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex;
    using AlneDex.Services.Community.Contracts;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;
    
    public abstract class InitOpportunityDossierManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to the bulk-action model name and marks it non-billable; that
        /// name later forms the credit event name.
        /// </summary>
        public InitOpportunityDossierManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("BusinessLine.Tendering.InitOpportunityDossierManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller choose the name and billing flag, so the same execution logic can run
        /// under another transaction name.
        /// </summary>
        public InitOpportunityDossierManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before ExecuteInternal runs, because it is dereferenced without a null
        /// check; its InitialSearchParameters object is changed in place during execution.
        /// </summary>
        public InitOpportunityDossierManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        
        public InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced first, so no values survive from an earlier run of the same
            // instance.
            this.Output = new InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuput();
			  // Defaults apply only in the null case. A caller-supplied parameter object keeps its
			  // own paging, for example StartIdx 11 and EndIdx 20 for a second page, while a
			  // missing one becomes rows 1 to 10.
			  if ((this.Input.InitialSearchParameters == null)) 
			  { 
			      this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract() ; 
			      this.Input.InitialSearchParameters.StartIdx = 1L ;
			      this.Input.InitialSearchParameters.EndIdx = 10L ; }            
// The state list is loaded before the search, so it is present in Output even when the search
// returns no result.
this.Output.OpportunityDossierStates = LovHelper.LoadLov<OpportunityDossierStateEnum>();
			  // The order is overwritten unconditionally, so any OrderParam the caller sent is
			  // ignored and results always come most recently modified first.
			  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_DESC;
			  // The using block disposes the service client once the single search call returns or
			  // throws.
			  using (var tenderingServiceClient = new TenderingServiceClient())
			  {
			        // The request is built from this transaction and carries the search parameters
			        // prepared above.
			        var searchOpportunityDossier = new OpportunityDossierSearchRequestMessage(this);
			        searchOpportunityDossier.QueryParameters = this.Input.InitialSearchParameters ;
			        var searchOpportunityDossierResponse = tenderingServiceClient.OpportunityDossierSearch(searchOpportunityDossier) ;
			        // When QueryResult is null, MatchingResult stays null and no error is raised.
			        // Otherwise the returned item list is exposed and tagged with the service's
			        // HasMoreEntities flag.
			        if ((searchOpportunityDossierResponse.QueryResult != null)) {
			              this.Output.MatchingResult = searchOpportunityDossierResponse.QueryResult.Items ;
			              this.Output.MatchingResult.HasMoreEntities = searchOpportunityDossierResponse.QueryResult.HasMoreEntities ; }
			  }        }
        /// <summary>
        /// The credit event is named by appending Event to Name, for example
        /// BusinessLine.Tendering.InitOpportunityDossierManagementBulkActionModelEvent with the
        /// three-argument constructor. The detail is CreditInfoDetail, unless that is null, empty
        /// or whitespace, in which case UniqueId as a string is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (Name + ("Event")), Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() 
                            : this.CreditInfoDetail)));
        }
        
    }
    
    /// <summary>
    /// InitOpportunityDossierManagementBulkActionModelBusinessTransaction
    /// </summary>
    public class InitOpportunityDossierManagementBulkActionModelBusinessTransaction : InitOpportunityDossierManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Concrete transaction; each constructor forwards to the matching base constructor.
        /// </summary>
        public InitOpportunityDossierManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs under the default name, reusing the application, session and process information of
        /// a parent transaction.
        /// </summary>
        public InitOpportunityDossierManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitOpportunityDossierManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    public class InitOpportunityDossierManagementBulkActionModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// May be null; ExecuteInternal then replaces it with a parameter object covering rows 1 to
        /// 10.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		/// Input New Property
		public string PerpectiveName { get; set; }
		/// Input New Property
		public string LoggedUserCode { get; set; }
		/// Input New Property
		public string ControllerScreenCode { get; set; }
		/// Input New Property
		public string ControllerInitActionName { get; set; }
        
        public InitOpportunityDossierManagementBulkActionModelBusinessTransactionInputGenerated()
        {
            
        }
    }
    
    public class InitOpportunityDossierManagementBulkActionModelBusinessTransactionInput : InitOpportunityDossierManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public InitOpportunityDossierManagementBulkActionModelBusinessTransactionInput()
        {
        }
    }
    
    /// <summary>
    /// Of these properties, ExecuteInternal sets MatchingResult and OpportunityDossierStates.
    /// </summary>
    public class InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Null when the search service returned no QueryResult.
        /// </summary>
        public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract> MatchingResult { get; set; }
        
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract SearchCriteria { get; set; }
        
        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }
        
        public Folder SelectedFolder { get; set; }
        
        public CustomList<OpportunityDossierStateEnum> OpportunityDossierStates { get; set; }
		
        public CustomList<Folder> ExtraFolders { get; set; }
        
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        
        public CustomList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> ContractNoticeAccessList { get; set; }
        
        public CustomList<string> ViewedByUserCodeSelectionToRemove { get; set; }
        
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> SelectedViewedByUserCode { get; set; }
        
        public CustomList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDueDatesDataContract> ContractNotices { get; set; }

        public CustomList<long> OpportunityDossiersSelected { get; set; }

    }
    
    public class InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuput : InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        public InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuput()
        {
        }
    }
}
#endregion
