/*
 * Prepares the starting state of a procedure request management screen. If no search parameters
 * are supplied, it creates default paging. It then loads the procedure request state list and
 * chooses a sort order and selected folder from the requested perspective. Next it runs a
 * procedure request search through the tendering service client and loads the user's extra
 * folders. The abstract generated class holds all of this logic together with Input and Output,
 * and the concrete subclass only adds constructors. Input must be assigned before execution, and
 * each run replaces Output with a new object.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Overrides ExecuteInternal and CreditQueueManagement from BusinessTransaction, and keeps all
    /// run state in the Input and Output properties.
    /// </summary>
    public abstract class InitProcedureRequestManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes a fixed transaction name and false for billing. Callers that need another name or
        /// a billable run must use the five-argument constructor.
        /// </summary>
        public InitProcedureRequestManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitProcedureRequestManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag. Every other argument goes
        /// straight to BusinessTransaction.
        /// </summary>
        public InitProcedureRequestManagementModelBusinessTransactionGenerated(String btName,  ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution because ExecuteInternal dereferences it without a check.
        /// ExecuteInternal also writes back into it: default search parameters when none were
        /// given, and the OrderParam picked from the perspective.
        /// </summary>
        public InitProcedureRequestManagementModelBusinessTransactionInput Input {get;set;}

        public InitProcedureRequestManagementModelBusinessTransactionOuput Output {get;set;}

        /// <summary>
        /// The steps run in this order: fresh Output, default paging, state list, order and folder
        /// from the perspective, the service search, then extra folders. The search depends on the
        /// order and paging set before it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replacing Output first means no value from an earlier run of the same instance
            // survives into this one.
            this.Output = new InitProcedureRequestManagementModelBusinessTransactionOuput();
            // Caller-supplied parameters are kept as given, except that OrderParam is overwritten
            // below whenever the perspective is null or a known name.
            if(this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // EndIdx comes from the DefaultGridPageSize app setting. For example, a setting of
                // "20" requests rows 1 to 20. Int32.Parse throws if the setting is missing or not
                // a whole number, so the transaction fails before any search.
                this.Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // The state list of values is loaded on every run, whatever the perspective.
            this.Output.ProcedureRequestStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum>();
            // With no perspective, results are sorted by last modification and SelectedFolder
            // stays null.
            if(this.Input.PerpectiveName == null)
            {
                this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestLastModified;
            }
            else
            {
                // The ifs below are independent, but each compares against a different literal, so
                // at most one matches. Comparison uses C# string equality, which is ordinal and
                // case-sensitive, so "approved" matches nothing. For an unrecognised name,
                // OrderParam keeps the value the parameters already had and SelectedFolder stays
                // null.
                if(this.Input.PerpectiveName == "LastModifiedProcedureRequests")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestLastModified;
                    // In every matched branch, the folder's Name, Label and FolderCode are all set
                    // to the perspective name itself.
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "LastModifiedProcedureRequests";
                    this.Output.SelectedFolder.Label = "LastModifiedProcedureRequests";
                    this.Output.SelectedFolder.FolderCode = "LastModifiedProcedureRequests";
                }
                // From here on, every known perspective sorts by procedure request number
                // ascending. Only "LastModifiedProcedureRequests" sorts by last modification.
                if(this.Input.PerpectiveName == "AllProcedureRequests")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "AllProcedureRequests";
                    this.Output.SelectedFolder.Label = "AllProcedureRequests";
                    this.Output.SelectedFolder.FolderCode = "AllProcedureRequests";
                }
                if(this.Input.PerpectiveName == "InEdition")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "InEdition";
                    this.Output.SelectedFolder.Label = "InEdition";
                    this.Output.SelectedFolder.FolderCode = "InEdition";
                }
                if(this.Input.PerpectiveName == "UnderApproval")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "UnderApproval";
                    this.Output.SelectedFolder.Label = "UnderApproval";
                    this.Output.SelectedFolder.FolderCode = "UnderApproval";
                }
                if(this.Input.PerpectiveName == "Approved")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Approved";
                    this.Output.SelectedFolder.Label = "Approved";
                    this.Output.SelectedFolder.FolderCode = "Approved";
                }
                if(this.Input.PerpectiveName == "Published")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Published";
                    this.Output.SelectedFolder.Label = "Published";
                    this.Output.SelectedFolder.FolderCode = "Published";
                }
                if(this.Input.PerpectiveName == "ReadyToOpen")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "ReadyToOpen";
                    this.Output.SelectedFolder.Label = "ReadyToOpen";
                    this.Output.SelectedFolder.FolderCode = "ReadyToOpen";
                }
                if(this.Input.PerpectiveName == "Opened")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Opened";
                    this.Output.SelectedFolder.Label = "Opened";
                    this.Output.SelectedFolder.FolderCode = "Opened";
                }
                if(this.Input.PerpectiveName == "Awarded")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Awarded";
                    this.Output.SelectedFolder.Label = "Awarded";
                    this.Output.SelectedFolder.FolderCode = "Awarded";
                }
                if(this.Input.PerpectiveName == "Negotiation")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Negotiation";
                    this.Output.SelectedFolder.Label = "Negotiation";
                    this.Output.SelectedFolder.FolderCode = "Negotiation";
                }
                if(this.Input.PerpectiveName == "Suspended")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Suspended";
                    this.Output.SelectedFolder.Label = "Suspended";
                    this.Output.SelectedFolder.FolderCode = "Suspended";
                }
                if(this.Input.PerpectiveName == "Canceled")
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchOrderParamDataContract.ProcedureRequestNumberASC;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "Canceled";
                    this.Output.SelectedFolder.Label = "Canceled";
                    this.Output.SelectedFolder.FolderCode = "Canceled";
                }
            }
            // The using block disposes the service client when the search finishes or throws.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient proxy = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // The request message is constructed from this transaction before its query
                // parameters are attached.
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchRequestMessage(this);
                // The same parameter object is sent as-is, carrying the defaults and the
                // OrderParam chosen above.
                request.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage response = proxy.ProcedureRequestSearch(request);
                // When the service returns no QueryResult, MatchingResult stays null because
                // Output was freshly created.
                if(response.QueryResult != null)
                {
                    this.Output.MatchingResult = response.QueryResult.Items;
                    // The service's HasMoreEntities flag is carried on the result list itself, so
                    // the page of items and the "more pages exist" signal travel together.
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
            // Runs after the search whether or not it found anything. It is keyed by the logged
            // user code, the login company code from the current context, and the controller
            // screen code.
            this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }
        /// <summary>
        /// Raises a credit event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as text when that is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Adds only constructors, so execution and credit handling are those of the generated base.
    /// </summary>
    public class InitProcedureRequestManagementModelBusinessTransaction : InitProcedureRequestManagementModelBusinessTransactionGenerated
    {
        public InitProcedureRequestManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's ApplicationInfo, SessionInfo and ProcessInfo, under
        /// the base's fixed name and non-billable flag.
        /// </summary>
        public InitProcedureRequestManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitProcedureRequestManagementModelBusinessTransaction(String btName,  ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
}
