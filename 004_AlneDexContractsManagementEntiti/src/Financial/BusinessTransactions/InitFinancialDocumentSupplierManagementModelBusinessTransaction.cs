/*
 * Prepares the first view of a supplier-side financial document list: it fills in default paging
 * when no search parameters are given, loads the type and state value lists, and maps the
 * requested perspective to a sort order and a selected folder. It then runs one search on the
 * tendering service and adds the user's own folders for the screen. The generated abstract class
 * holds the logic, and the concrete partial class adds the constructors callers use. Input must be
 * set before execution, and each run replaces Output.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.ReferenceData.Entities.Client;
using System.Transactions;
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// InitFinancialDocumentSupplierManagementModelBusinessTransaction
	/// <summary>
    public  abstract partial class InitFinancialDocumentSupplierManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction under its fixed name and marks it as not billable.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Financial.InitFinancialDocumentSupplierManagementModel", applicationInfo, sessionInfo, processInfo,false) {
            this.SetEventInfo();         
        }
        /// <summary>
        /// Lets a caller choose the transaction name and billing flag, for example when reusing
        /// this logic under another name.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,sessionInfo,processInfo,isBillable) {
            this.SetEventInfo();
        }      
        #region Input
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads and also changes
        /// InitialSearchParameters without checking Input itself for null.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelBusinessTransactionInput Input { get; set; }
        #endregion
        #region Output
        /// <summary>
        /// Replaced with a new instance on each execution, so values from an earlier run are not
        /// kept.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelBusinessTransactionOuput Output { get; set; }
        #endregion
		protected override void ExecuteInternal()
		{
            this.Output = new InitFinancialDocumentSupplierManagementModelBusinessTransactionOuput();
            // When no parameters are given, the defaults are written back into Input, so the
            // caller sees the same parameters that were sent to the search.
            if(this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // Int32.Parse throws if the DefaultGridPageSize setting is missing or not numeric,
                // so the first page depends on that setting. For example, a value of 20 gives
                // StartIdx 1 and EndIdx 20.
                this.Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // Both value lists are loaded on every run, whatever the perspective is, so the screen
            // can always fill its filter choices.
            this.Output.FinancialDocumentTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentTypeEnum>();
            this.Output.FinancialDocumentStates = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateEnum>();
            // With no perspective, only the sort order is set, and SelectedFolder stays null.
            if(this.Input.PerpectiveName==null)
            {
                Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
            }
            else
            {
                // The checks below are separate, case-sensitive comparisons, and every match sets
                // the same descending-by-id order. A name that matches none of them, such as "all"
                // in lower case, leaves OrderParam as the caller supplied it and SelectedFolder
                // null.
                if (Input.PerpectiveName.Equals("LastModified"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     // The folder's Name, Label and FolderCode all take the perspective string
                     // itself, so "LastModified" yields a folder whose three values are all
                     // "LastModified".
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "LastModified";
                        Output.SelectedFolder.Label = "LastModified";
                        Output.SelectedFolder.FolderCode = "LastModified";
                }
                if (Input.PerpectiveName.Equals("All"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "All";
                        Output.SelectedFolder.Label = "All";
                        Output.SelectedFolder.FolderCode = "All";
                }
                if (Input.PerpectiveName.Equals("WaitingConfirmation"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "WaitingConfirmation";
                        Output.SelectedFolder.Label = "WaitingConfirmation";
                        Output.SelectedFolder.FolderCode = "WaitingConfirmation";
                }
                if (Input.PerpectiveName.Equals("Confirmed"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "Confirmed";
                        Output.SelectedFolder.Label = "Confirmed";
                        Output.SelectedFolder.FolderCode = "Confirmed";
                }
                if (Input.PerpectiveName.Equals("Rejected"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "Rejected";
                        Output.SelectedFolder.Label = "Rejected";
                        Output.SelectedFolder.FolderCode = "Rejected";
                }
                if (Input.PerpectiveName.Equals("SentForPayment"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "SentForPayment";
                        Output.SelectedFolder.Label = "SentForPayment";
                        Output.SelectedFolder.FolderCode = "SentForPayment";
                }
                if (Input.PerpectiveName.Equals("PaymentReady"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "PaymentReady";
                        Output.SelectedFolder.Label = "PaymentReady";
                        Output.SelectedFolder.FolderCode = "PaymentReady";
                }
                if (Input.PerpectiveName.Equals("Error"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "Error";
                        Output.SelectedFolder.Label = "Error";
                        Output.SelectedFolder.FolderCode = "Error";
                }
                if (Input.PerpectiveName.Equals("NoEffect"))
                { 
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.OrderByIdDesc;
                     Output.SelectedFolder = new Folder();
                        Output.SelectedFolder.Name = "NoEffect";
                        Output.SelectedFolder.Label = "NoEffect";
                        Output.SelectedFolder.FolderCode = "NoEffect";
                }
            }
            // The using block disposes the service client once the single search call returns or
            // throws.
            using (var sClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // The request is built from this transaction, and its query parameters are the
                // defaulted or caller-supplied ones from Input.
                var requestFinancialDocumentSearch = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchRequestMessage(this);
                requestFinancialDocumentSearch.QueryParameters = this.Input.InitialSearchParameters;
                var resultFinancialDocumentSearch = sClient.FinancialDocumentSearch(requestFinancialDocumentSearch);
                // When the service returns no QueryResult, MatchingResult stays null instead of
                // becoming an empty list.
                if(resultFinancialDocumentSearch.QueryResult != null)
                {
                    this.Output.MatchingResult = resultFinancialDocumentSearch.QueryResult.Items;
                    // The more-results flag is copied onto the list itself, so a consumer can
                    // decide about paging from MatchingResult alone.
                    this.Output.MatchingResult.HasMoreEntities = resultFinancialDocumentSearch.QueryResult.HasMoreEntities;
                }
            }        
         // Runs after the search whether or not it returned results. It uses the login company
         // from the current context, not a value from Input.
         this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
		}
		/// <summary>
		/// Records credit usage for this run under the event name formed from the transaction name
		/// plus "Event".
		/// </summary>
		protected override void CreditQueueManagement ()
		{
            // A blank or whitespace CreditInfoDetail falls back to this run's UniqueId, so every
            // credit entry still carries a detail value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);       
		}
    }
    public   partial class InitFinancialDocumentSupplierManagementModelBusinessTransaction : InitFinancialDocumentSupplierManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Standard entry point: takes the default transaction name and non-billable setting from
        /// the generated base.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();         
        }
        /// <summary>
        /// Runs as a child of another transaction, reusing the parent's application, session and
        /// process information under the default name.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }      
        /// <summary>
        /// Passes a custom name and billing flag straight through to the generated base.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo,sessionInfo,processInfo,isBillable) {
            this.SetEventInfo();
        }      
    }
    /// <summary>
    /// Carries the caller's initial request. Every member may be null, and ExecuteInternal supplies
    /// defaults for the search parameters and the perspective.
    /// </summary>
    public class InitFinancialDocumentSupplierManagementModelBusinessTransactionInputGenerated
    {
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract InitialSearchParameters { get; set; }        
        /// <summary>
        /// Recognised values are compared exactly as written, including case, against the folder
        /// names handled in ExecuteInternal.
        /// </summary>
        public String PerpectiveName { get; set; }        
        /// <summary>
        /// Passed to the folder repository together with ControllerScreenCode to select the user's
        /// extra folders.
        /// </summary>
        public String LoggedUserCode { get; set; }        
        public String ControllerScreenCode { get; set; }
        public String ControllerInitActionName { get; set; }
    }
    public   partial class InitFinancialDocumentSupplierManagementModelBusinessTransactionInput : 
           InitFinancialDocumentSupplierManagementModelBusinessTransactionInputGenerated  
    {
    }
    public partial class InitFinancialDocumentSupplierManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the items of the service's query result with HasMoreEntities set on it, and is
        /// null when the service returned no result.
        /// </summary>
        public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract> MatchingResult { get; set; }
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract SearchCriteria { get; set; }
        public Boolean? DisplayAdvancedParams { get; set; }
        public Boolean? SearchExecuted { get; set; }
        public Int32? PageNumber { get; set; }
        public Int32? StartIndex { get; set; }
        public Int32? EndIndex { get; set; }
        public Int32? CurrentPagingStyle { get; set; }
        public Boolean? CustomSearchMode { get; set; }
        /// <summary>
        /// Set only when PerpectiveName matches one of the handled names.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentTypeEnum> FinancialDocumentTypes { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateEnum> FinancialDocumentStates { get; set; }
        /// <summary>
        /// The user's saved folders for the screen, loaded after the search on every run.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum> FinancialDocumentStateByFinancialEntity { get; set; }
    }
    public partial class InitFinancialDocumentSupplierManagementModelBusinessTransactionOuput : InitFinancialDocumentSupplierManagementModelBusinessTransactionOuputGenerated  
    {
    }
}
