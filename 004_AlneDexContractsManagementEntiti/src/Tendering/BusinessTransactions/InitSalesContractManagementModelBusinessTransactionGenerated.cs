/*
 * Prepares the opening data for the sales contract management screen. It fills in default paging
 * parameters when none are given, loads the payment-condition and contract-type value lists, and
 * derives the sort order and a selected folder from the perspective name. It then runs a sales
 * contract search through TenderingServiceClient and loads the user's folders. Input must be set
 * before execution, and its InitialSearchParameters object is changed in place before being sent.
 * The default constructor registers the transaction as
 * "ContractsManagement.Tendering.InitSalesContractManagementModel" and marks it non-billable.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using System.Configuration;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{   
    /// <summary>
    /// Generated BT that initializes the sales contract management model.
    /// </summary>
    public abstract class InitSalesContractManagementModelBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// BusinessTransaction constructor
        /// </summary>
        public InitSalesContractManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitSalesContractManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the BT name and passes isBillable as false, so callers of this overload cannot
            // change either.
            SetEventInfo();
        }
        /// <summary>
        /// BusinessTransaction constructor
        /// </summary>
        public InitSalesContractManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets derived classes supply their own BT name and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// Obtains or sets a Input generated entity.
        /// </summary>
        
        public InitSalesContractManagementModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets a Output generated entity.
		/// </summary>
		
		public InitSalesContractManagementModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// BusinessTransaction execution of internal implementation
		/// </summary>
		protected override void ExecuteInternal()
        {
            // A new Output is created on every execution, so results from an earlier run never
            // carry over.
            Output = new InitSalesContractManagementModelBusinessTransactionOuput();
            // Input must not be null, because it is read here without a check. Caller-supplied
            // parameters keep their own indexes; defaults are built only when none are given.
            if (Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new SalesContractSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // The first page runs from index 1 to the configured page size; for example, a
                // setting of 20 gives rows 1 to 20. int.Parse throws ArgumentNullException if the
                // setting is absent and FormatException if it is not an integer.
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            this.Output.PaymentConditionss = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.PaymentConditionsEnum>();
            this.Output.SalesContractTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum>();
            // A null perspective sorts by modification date, newest first, and leaves
            // SelectedFolder null. Any caller-supplied OrderParam is overwritten here or by a
            // matching branch below.
            if (this.Input.PerpectiveName == null)
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectModificationDate_Desc;
            }
            // object.Equals on strings compares by value and is case-sensitive, so "lastmodified"
            // matches nothing. A non-null name that matches no branch keeps the caller's
            // OrderParam and leaves SelectedFolder null.
            if (object.Equals(this.Input.PerpectiveName, "LastModified"))
            {
                // LastModified is the only named perspective sorted by modification date; every
                // other perspective below sorts by header code.
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectModificationDate_Desc;
                // The folder's Name, Label and FolderCode are all set to the perspective name.
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "LastModified";
                this.Output.SelectedFolder.Label = "LastModified";
                this.Output.SelectedFolder.FolderCode = "LastModified";
            }
            // The remaining branches all follow one pattern: sort by header code and create a
            // folder named after the perspective. The names are distinct, so at most one branch
            // matches.
            if (object.Equals(this.Input.PerpectiveName, "All"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "All";
                this.Output.SelectedFolder.Label = "All";
                this.Output.SelectedFolder.FolderCode = "All";
            }
            if (object.Equals(this.Input.PerpectiveName, "Draft"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "Draft";
                this.Output.SelectedFolder.Label = "Draft";
                this.Output.SelectedFolder.FolderCode = "Draft";
            }
            if (object.Equals(this.Input.PerpectiveName, "UnderApproval"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "UnderApproval";
                this.Output.SelectedFolder.Label = "UnderApproval";
                this.Output.SelectedFolder.FolderCode = "UnderApproval";
            }
            if (object.Equals(this.Input.PerpectiveName, "Rejected"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "Rejected";
                this.Output.SelectedFolder.Label = "Rejected";
                this.Output.SelectedFolder.FolderCode = "Rejected";
            }
            if (object.Equals(this.Input.PerpectiveName, "WaitingPayment"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "WaitingPayment";
                this.Output.SelectedFolder.Label = "WaitingPayment";
                this.Output.SelectedFolder.FolderCode = "WaitingPayment";
            }
            // InApproval is a separate perspective from UnderApproval, but both are handled in the
            // same way.
            if (object.Equals(this.Input.PerpectiveName, "InApproval"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "InApproval";
                this.Output.SelectedFolder.Label = "InApproval";
                this.Output.SelectedFolder.FolderCode = "InApproval";
            }
            if (object.Equals(this.Input.PerpectiveName, "Active"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "Active";
                this.Output.SelectedFolder.Label = "Active";
                this.Output.SelectedFolder.FolderCode = "Active";
            }
            if (object.Equals(this.Input.PerpectiveName, "Sent"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "Sent";
                this.Output.SelectedFolder.Label = "Sent";
                this.Output.SelectedFolder.FolderCode = "Sent";
            }
            if (object.Equals(this.Input.PerpectiveName, "Suspended"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "Suspended";
                this.Output.SelectedFolder.Label = "Suspended";
                this.Output.SelectedFolder.FolderCode = "Suspended";
            }
            if (object.Equals(this.Input.PerpectiveName, "Canceled"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "Canceled";
                this.Output.SelectedFolder.Label = "Canceled";
                this.Output.SelectedFolder.FolderCode = "Canceled";
            }
            if (object.Equals(this.Input.PerpectiveName, "Finished"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "Finished";
                this.Output.SelectedFolder.Label = "Finished";
                this.Output.SelectedFolder.FolderCode = "Finished";
            }
            // History is the last perspective checked; nothing after this depends on which branch
            // ran.
            if (object.Equals(this.Input.PerpectiveName, "History"))
            {
                this.Input.InitialSearchParameters.OrderParam = SalesContractSearchOrderParamDataContract.DataObjectHeaderCode;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "History";
                this.Output.SelectedFolder.Label = "History";
                this.Output.SelectedFolder.FolderCode = "History";
            }
            // The search must come after the perspective branches so that it uses the final
            // OrderParam. The using block disposes the client once the call returns.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage(this);
                // The same parameter object that was adjusted above is sent, so the request
                // reflects both the paging defaults and the perspective sort.
                request.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage response = client.SalesContractSearch(request);
                // When the service returns no QueryResult, MatchingResult stays null on the fresh
                // Output.
                if (response.QueryResult != null)
                {
                    this.Output.MatchingResult = response.QueryResult.Items;
                    // The service's HasMoreEntities flag is set on the result list itself.
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
            // Runs whatever the search returned. It looks up folders by the input user code, the
            // login company code from the current context, and the input screen code.
            this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }



		/// <summary>
		/// BusinessTransaction management of queue to avoid errors
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // Records a credit event named after this BT plus "Event", for example
            // "ContractsManagement.Tendering.InitSalesContractManagementModelEvent". The detail is
            // CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
