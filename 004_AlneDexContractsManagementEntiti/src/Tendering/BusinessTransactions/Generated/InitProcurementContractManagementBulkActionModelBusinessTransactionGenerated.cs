/*
 * Initializes the bulk-action screen for procurement contracts. When no search parameters are
 * given, it fills in default paging. It then loads the contract type and state value lists, forces
 * the sort order to signature date, runs one search through the tendering service and copies the
 * resulting page into the output. The transaction changes its Input's search parameters in place,
 * so the caller sees the defaults and the forced order afterwards. Output is replaced on every
 * run, and the credit hook reports the run under the transaction's Name with "Event" appended.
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
		/// BT that initializes the Procurement Contract Management Bulk Action View.
		/// </summary>
        public abstract partial class InitProcurementContractManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
        {

            /// <summary>
            /// Registers under a fixed transaction name and as not billable; callers that need
            /// another name or billing flag use the other constructor.
            /// </summary>
            public InitProcurementContractManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                        base("ContractsManagement.Tendering.InitProcurementContractManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
            {
                // To avoid the calling of EventCreditManagementHelper.CreditEvent...()
                SetEventInfo();
            }

            /// <summary>
            /// Lets a derived transaction supply its own name and billing flag while keeping the
            /// same event setup.
            /// </summary>
            public InitProcurementContractManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                    base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                // To avoid the calling of EventCreditManagementHelper.CreditEvent...()
                SetEventInfo();
            }
         
            /// <summary>
            /// Gets or sets the business transaction input.
            /// </summary>
            public InitProcurementContractManagementBulkActionModelBusinessTransactionInput Input { get; set; }

            /// <summary>
            /// Gets or sets the business transaction output.
            /// </summary>
            public InitProcurementContractManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

            protected override void ExecuteInternal()
            {
				// A fresh output is created on each run, so nothing from a previous execution
				// survives; Input must already be set, since it is dereferenced next.
				Output = new InitProcurementContractManagementBulkActionModelBusinessTransactionOuput();
				if(Input.InitialSearchParameters == null) {
					Input.InitialSearchParameters = new ProcurementContractSearchQueryParametersDataContract();
					Input.InitialSearchParameters.StartIdx = 1;
					// The page size comes from the DefaultGridPageSize app setting; with a value
					// of 20 the first search asks for StartIdx 1 and EndIdx 20. int.Parse throws
					// if the key is absent or not an integer, which ends the run before any
					// search.
					Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				}
				Output.ProcurementContractTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ProcurementContractTypeEnum>();
				Output.ProcurementContractStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ProcurementContractStateEnum>();
				// This is set after the null check, so it overrides any order the caller put into
				// supplied parameters; this screen always sorts by signature date.
				Input.InitialSearchParameters.OrderParam = ProcurementContractSearchOrderParamDataContract.SignatureDate;
				// The using block disposes the service client once the search returns or throws.
				using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
				{
					// The request is built from the running transaction and then given the same
					// parameter object that Input holds.
					ProcurementContractSearchRequestMessage procurementContractSearchRequestMessage = new ProcurementContractSearchRequestMessage(this);
					procurementContractSearchRequestMessage.QueryParameters = Input.InitialSearchParameters;
					ProcurementContractSearchResponseMessage procurementContractSearchResponseMessage = client.ProcurementContractSearch(procurementContractSearchRequestMessage);
					// When the service returns no result set, MatchingResult stays null rather
					// than becoming an empty list.
					if(procurementContractSearchResponseMessage.QueryResult != null) {
						Output.MatchingResult = procurementContractSearchResponseMessage.QueryResult.Items;
						// The more-rows flag belongs to the result set, not the items, so it is
						// copied onto the list for the view's paging.
						Output.MatchingResult.HasMoreEntities = procurementContractSearchResponseMessage.QueryResult.HasMoreEntities;
					}
				}
			}

            protected override void CreditQueueManagement()
            {
                // The credit detail is CreditInfoDetail when it holds non-blank text, otherwise
                // the transaction's UniqueId, so each credit entry carries some detail.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }
        }
#endregion
}
