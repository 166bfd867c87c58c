/*
 * Builds the first model for the opportunity dossier management screen, where a named perspective
 * picks the sort order and the folder shown as selected. ExecuteInternal defaults the paging to
 * rows 1 to 10 when no search parameters arrive and loads the dossier state list. It maps
 * Input.PerpectiveName to an OrderParam and a Folder, runs one tendering search with those
 * parameters, and finally loads the user's folders for the screen. Input must be set before
 * execution, and its InitialSearchParameters object is changed in place. CreditQueueManagement
 * reports each run as a credit event named after the transaction.
 */
#region Auto generated type file
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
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
    using AlneDex.Services.Marketplace.Contracts;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;
    
    public abstract class InitOpportunityDossierManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed model transaction name and marks it non-billable; Name later forms the
        /// credit event name.
        /// </summary>
        public InitOpportunityDossierManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("BusinessLine.Tendering.InitOpportunityDossierManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller choose the name and billing flag, so the same execution logic can run
        /// under another transaction name and billing setting.
        /// </summary>
        public InitOpportunityDossierManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Dereferenced without a null check, so it must be assigned before execution.
        /// PerpectiveName, LoggedUserCode and ControllerScreenCode steer what the run produces.
        /// </summary>
        public InitOpportunityDossierManagementModelBusinessTransactionInput Input { get; set; }
        
        public InitOpportunityDossierManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is recreated on each run, so SelectedFolder stays null unless a known
            // perspective sets it below.
            this.Output = new InitOpportunityDossierManagementModelBusinessTransactionOuput();
			  // Defaults apply only when the parameter object is missing. A supplied one keeps its
			  // paging, for example StartIdx 21 and EndIdx 30.
			  if ((this.Input.InitialSearchParameters == null)) 
			  { 
			      this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract() ; 
			      this.Input.InitialSearchParameters.StartIdx = 1L ;
			      this.Input.InitialSearchParameters.EndIdx = 10L ; }            
// Loaded before the search, so the state list is present even when the search yields nothing.
this.Output.OpportunityDossierStates = LovHelper.LoadLov<OpportunityDossierStateEnum>();
			  // With no perspective, the order is newest-modified-first and no folder is selected.
			  if ((this.Input.PerpectiveName == null)) {
			        this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_DESC ; }
			  else {
			      // The checks are separate ifs, not else-ifs, but the names are distinct, so at
			      // most one matches. object.Equals compares strings by value and
			      // case-sensitively, so lastModifiedOpportunityDossiers matches none of them. An
			      // unrecognised name, including an empty string, leaves OrderParam as the caller
			      // or the new parameter object had it, and leaves SelectedFolder null.
			      if (object.Equals(this.Input.PerpectiveName, "LastModifiedOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_DESC ;
			            // The selected folder's Name, Label and FolderCode all carry the
			            // perspective string itself.
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "LastModifiedOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "LastModifiedOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "LastModifiedOpportunityDossiers" ; }
			      // All, New, Viewed, Replied and Awarded share the oldest-modified-first order;
			      // they differ only in the folder they select.
			      if (object.Equals(this.Input.PerpectiveName, "AllOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "AllOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "AllOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "AllOpportunityDossiers" ; }
			      if (object.Equals(this.Input.PerpectiveName, "NewOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "NewOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "NewOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "NewOpportunityDossiers" ; }
			      if (object.Equals(this.Input.PerpectiveName, "ViewedOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "ViewedOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "ViewedOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "ViewedOpportunityDossiers" ; }
			      if (object.Equals(this.Input.PerpectiveName, "RepliedOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "RepliedOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "RepliedOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "RepliedOpportunityDossiers" ; }
			      if (object.Equals(this.Input.PerpectiveName, "AwardedOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.MODIFIED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "AwardedOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "AwardedOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "AwardedOpportunityDossiers" ; }
			      // Market, Leads, Manual and Declined all sort by creation date ascending.
			      if (object.Equals(this.Input.PerpectiveName, "MarketOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.CREATED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "MarketOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "MarketOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "MarketOpportunityDossiers" ; }
			      if (object.Equals(this.Input.PerpectiveName, "LeadsOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.CREATED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "LeadsOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "LeadsOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "LeadsOpportunityDossiers" ; }
			      if (object.Equals(this.Input.PerpectiveName, "ManualOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.CREATED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "ManualOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "ManualOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "ManualOpportunityDossiers" ; }
			      // Active is the only perspective sorted by due date ascending.
			      if (object.Equals(this.Input.PerpectiveName, "ActiveOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.DUE_DATE_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "ActiveOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "ActiveOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "ActiveOpportunityDossiers" ; }
			      if (object.Equals(this.Input.PerpectiveName, "DeclinedOpportunityDossiers")) {
			            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract.CREATED_ON_ASC ;
			            this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() ;
			            this.Output.SelectedFolder.Name = "DeclinedOpportunityDossiers" ;
			            this.Output.SelectedFolder.Label = "DeclinedOpportunityDossiers" ;
			            this.Output.SelectedFolder.FolderCode = "DeclinedOpportunityDossiers" ; }
			      }
			  // The search runs with the order chosen above, and the client is disposed when the
			  // call returns or throws. After this block ends, ExtraFolders is filled from the
			  // folder repository using LoggedUserCode, the login company code of the current
			  // context and ControllerScreenCode. That lookup runs whether or not the search
			  // returned a result.
			  using (var tenderingServiceClient = new TenderingServiceClient())
			  {
			        // The request is built from this transaction and carries the prepared
			        // parameters.
			        var searchOpportunityDossier = new OpportunityDossierSearchRequestMessage(this);
			        searchOpportunityDossier.QueryParameters = this.Input.InitialSearchParameters ;
			        var searchOpportunityDossierResponse = tenderingServiceClient.OpportunityDossierSearch(searchOpportunityDossier) ;
			        // A null QueryResult leaves MatchingResult null; otherwise MatchingResult
			        // holds the returned items, tagged with the service's HasMoreEntities flag.
			        if ((searchOpportunityDossierResponse.QueryResult != null)) {
			              this.Output.MatchingResult = searchOpportunityDossierResponse.QueryResult.Items ;
			              this.Output.MatchingResult.HasMoreEntities = searchOpportunityDossierResponse.QueryResult.HasMoreEntities ; }
			  }this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode , this.Input.ControllerScreenCode);        }
        /// <summary>
        /// The event name is Name plus Event, for example
        /// BusinessLine.Tendering.InitOpportunityDossierManagementModelEvent with the default name.
        /// The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (Name + ("Event")), Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() 
                            : this.CreditInfoDetail)));
        }
        
    }
    
    /// <summary>
    /// InitOpportunityDossierManagementModelBusinessTransaction
    /// </summary>
    public class InitOpportunityDossierManagementModelBusinessTransaction : InitOpportunityDossierManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Concrete transaction; each constructor forwards to the matching base constructor.
        /// </summary>
        public InitOpportunityDossierManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs under the default name, reusing the application, session and process information of
        /// a parent transaction.
        /// </summary>
        public InitOpportunityDossierManagementModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitOpportunityDossierManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    public class InitOpportunityDossierManagementModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// May be null, in which case ExecuteInternal creates one covering rows 1 to 10. Its
        /// OrderParam is overwritten only when PerpectiveName is null or one of the known
        /// perspective names.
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
        
        public InitOpportunityDossierManagementModelBusinessTransactionInputGenerated()
        {
            
        }
    }
    
    public class InitOpportunityDossierManagementModelBusinessTransactionInput : InitOpportunityDossierManagementModelBusinessTransactionInputGenerated
    {
        public InitOpportunityDossierManagementModelBusinessTransactionInput()
        {
        }
    }
}
#endregion
