/*
 * Initializes the procurement contract management view. It fills in default paging when none is
 * given, loads the contract type and state lists, and picks a sort order and a selected folder
 * from the requested perspective name. It then runs one contract search through the tendering
 * service and finally loads the logged user's extra folders. The perspective changes only the
 * search order and the folder reported back; it adds no filter to the query. Input's search
 * parameters are modified in place, and Output is rebuilt on every run.
 */
using System;
using System.Reflection.Emit;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Generated
{
#region Business Transactions   
		/// <summary>
		/// BT that initializes the Procurement Contract Management View.
		/// </summary>
        public abstract partial class InitProcurementContractManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
        {

            /// <summary>
            /// Registers under a fixed transaction name and as not billable.
            /// </summary>
            public InitProcurementContractManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                        base("ContractsManagement.Tendering.InitProcurementContractManagementModel", applicationInfo, sessionInfo, processInfo, false)
            {
                // To avoid the calling of EventCreditManagementHelper.CreditEvent...()
                SetEventInfo();
            }

            /// <summary>
            /// Lets a derived transaction choose its own name and billing flag.
            /// </summary>
            public InitProcurementContractManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                    base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                // To avoid the calling of EventCreditManagementHelper.CreditEvent...()
                SetEventInfo();
            }

            /// <summary>
            /// Gets or sets the business transaction input.
            /// </summary>
            public InitProcurementContractManagementModelBusinessTransactionInput Input { get; set; }

            /// <summary>
            /// Gets or sets the business transaction output.
            /// </summary>
            public InitProcurementContractManagementModelBusinessTransactionOuput Output { get; set; }

            protected override void ExecuteInternal()
            {
				// A new output is created on every run; Input must be set beforehand, since it is
				// read next.
				Output = new InitProcurementContractManagementModelBusinessTransactionOuput();
				if(Input.InitialSearchParameters == null) {
					Input.InitialSearchParameters = new ProcurementContractSearchQueryParametersDataContract();
					Input.InitialSearchParameters.StartIdx = 1;
					// The page size is read from the DefaultGridPageSize app setting, so a value
					// of 25 gives StartIdx 1 and EndIdx 25. A missing or non-numeric setting makes
					// int.Parse throw before any search.
					Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				}
				Output.ProcurementContractTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ProcurementContractTypeEnum>();
				Output.ProcurementContractStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ProcurementContractStateEnum>();
				#region Standard Folders
				// With no perspective the list sorts by signature date and SelectedFolder stays
				// null. A perspective name that matches none of the checks below leaves OrderParam
				// as supplied and SelectedFolder null.
				if (Input.PerpectiveName == null)
                {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.SignatureDate;
				}
				// Names are compared with object.Equals, an exact case-sensitive string match, so
				// "lastmodified" matches nothing. The checks are independent, but the names
				// differ, so at most one applies. LastModified and Orders sort by signature date;
				// the other nine named folders sort by code.
				if(object.Equals(Input.PerpectiveName, "LastModified")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.SignatureDate;
					// The folder's Name, Label and FolderCode all take the perspective name
					// itself.
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "LastModified";
            		Output.SelectedFolder.Label = "LastModified";
            		Output.SelectedFolder.FolderCode = "LastModified";
				}
				if(object.Equals(Input.PerpectiveName, "All")) {
					// For example, PerpectiveName "All" yields OrderParam Code and a folder whose
					// three fields all read "All".
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "All";
            		Output.SelectedFolder.Label = "All";
            		Output.SelectedFolder.FolderCode = "All";
				}
				if(object.Equals(Input.PerpectiveName, "Orders")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.SignatureDate;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "Orders";
            		Output.SelectedFolder.Label = "Orders";
            		Output.SelectedFolder.FolderCode = "Orders";
				}
				if(object.Equals(Input.PerpectiveName, "Draft")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "Draft";
            		Output.SelectedFolder.Label = "Draft";
            		Output.SelectedFolder.FolderCode = "Draft";
				}
				if(object.Equals(Input.PerpectiveName, "UnderApproval")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "UnderApproval";
            		Output.SelectedFolder.Label = "UnderApproval";
            		Output.SelectedFolder.FolderCode = "UnderApproval";
				}
				if(object.Equals(Input.PerpectiveName, "PendingApproval")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "PendingApproval";
            		Output.SelectedFolder.Label = "PendingApproval";
            		Output.SelectedFolder.FolderCode = "PendingApproval";
				}
				if(object.Equals(Input.PerpectiveName, "Active")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "Active";
            		Output.SelectedFolder.Label = "Active";
            		Output.SelectedFolder.FolderCode = "Active";
				}
				if(object.Equals(Input.PerpectiveName, "SentToSupplier")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "SentToSupplier";
            		Output.SelectedFolder.Label = "SentToSupplier";
            		Output.SelectedFolder.FolderCode = "SentToSupplier";
				}
				if(object.Equals(Input.PerpectiveName, "Finished")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "Finished";
            		Output.SelectedFolder.Label = "Finished";
            		Output.SelectedFolder.FolderCode = "Finished";
				}
				if(object.Equals(Input.PerpectiveName, "Canceled")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "Canceled";
            		Output.SelectedFolder.Label = "Canceled";
            		Output.SelectedFolder.FolderCode = "Canceled";
				}
				if(object.Equals(Input.PerpectiveName, "Suspended")) {
					Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.Code;
					Output.SelectedFolder = new Folder();
            		Output.SelectedFolder.Name = "Suspended";
            		Output.SelectedFolder.Label = "Suspended";
            		Output.SelectedFolder.FolderCode = "Suspended";
				}
				#endregion
				// The search runs only after the folder checks have settled OrderParam, since the
				// same parameter object is sent as the query.
				using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
				{
					ProcurementContractSearchRequestMessage procurementContractSearchRequestMessage = new ProcurementContractSearchRequestMessage(this);
					procurementContractSearchRequestMessage.QueryParameters = Input.InitialSearchParameters;
					ProcurementContractSearchResponseMessage procurementContractSearchResponseMessage = client.ProcurementContractSearch(procurementContractSearchRequestMessage);
					// A null result set leaves MatchingResult null; the folder lookup below still
					// runs.
					if(procurementContractSearchResponseMessage.QueryResult != null) {
						Output.MatchingResult = procurementContractSearchResponseMessage.QueryResult.Items;
						// The more-rows flag is copied from the result set onto the item list so
						// the view can tell whether further pages exist.
						Output.MatchingResult.HasMoreEntities = procurementContractSearchResponseMessage.QueryResult.HasMoreEntities;
					}
				}
				// Extra folders are looked up by logged user code, the current context's login
				// company code and the controller screen code. This runs after the search, so a
				// search call that throws skips it.
				Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
			}

            protected override void CreditQueueManagement()
            {
                // The credit detail falls back to the transaction's UniqueId when CreditInfoDetail
                // is null or blank.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }
        }
#endregion
}
