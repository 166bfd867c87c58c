/*
 * Exposes tendering operations of a WCF service, each built the same way. A public virtual entry
 * point passes the request and its protected virtual implementation method to the inherited
 * Execute. The implementation opens a RepositoryContext and builds a business transaction from the
 * request's Info. It turns the request into the transaction's input with
 * TenderingServiceAdapter.Transform, runs Execute, and turns the transaction's output back into a
 * response message. The service behavior uses a single instance with multiple concurrency, so one
 * object serves all calls at once on different threads. Each call therefore keeps its context,
 * transaction and response in locals, not fields.
 */
#region Using Directives

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

#endregion Using Directives

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    [ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
    {
        #region Operation GetInvitationConfigByRequestUniqueIdentifier

        /// <summary>
        /// Implementation Hooks to allow API users to customize GetInvitationConfigByRequestUniqueIdentifierRequestMessage
        /// </summary>
        protected virtual GetInvitationConfigByRequestUniqueIdentifierResponseMessage GetInvitationConfigByRequestUniqueIdentifierImplementation(GetInvitationConfigByRequestUniqueIdentifierRequestMessage request)
        {
            // Declared outside both using blocks so the value assigned inside them can still be
            // returned after the transaction and the context have been disposed.
            GetInvitationConfigByRequestUniqueIdentifierResponseMessage response = null;
            // A new RepositoryContext is created for each call and wraps the whole transaction
            // run. As the outer using, it is disposed last, after the business transaction, and
            // this also happens when an exception leaves the block.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The application, session and process info objects are all built from the same
                // request.Info, so the transaction gets one consistent description of the caller.
                // A null request fails here with a NullReferenceException, before any input is
                // converted.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitationConfigByRequestUniqueIdentifierBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitationConfigByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // TenderingServiceAdapter.Transform is overloaded, and the compiler picks the
                    // overload from the static type of the argument. Here the request message maps
                    // to this transaction's input type; below, bx.Output maps to the response
                    // message.
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    // Input is assigned before Execute so the transaction runs on this request's
                    // data. If Execute throws, the exception passes out through both using blocks
                    // and response is never returned.
                    bx.Execute();
                    // The output is read and converted while bx is still inside its using block,
                    // before it is disposed.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            // Reached only when nothing above threw; the value is whatever the output-to-response
            // Transform produced.
            return response;
        }

        #endregion Operation GetInvitationConfigByRequestUniqueIdentifier

        #region Operation UpdateRelatedNABuyerDossiersAppId

        /// <summary>
        /// Implementation Hooks to allow API users to update related NA Dossiers application dossier id.
        /// </summary>
        public virtual UpdateRelatedNABuyerDossiersAppIdResponseMessage UpdateRelatedNABuyerDossiersAppId(UpdateRelatedNABuyerDossiersAppIdRequestMessage request)
        {
            // Passing this.UpdateRelatedNABuyerDossiersAppIdImplementation as a method group
            // creates a delegate bound to this instance that dispatches virtually. A derived class
            // that overrides only the implementation method therefore changes what Execute runs
            // without touching this entry point. The public method returns whatever Execute
            // returns.
            return Execute<UpdateRelatedNABuyerDossiersAppIdRequestMessage, UpdateRelatedNABuyerDossiersAppIdResponseMessage>(request, this.UpdateRelatedNABuyerDossiersAppIdImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to update related NA Dossiers application dossier id.
        /// </summary>
        protected virtual UpdateRelatedNABuyerDossiersAppIdResponseMessage UpdateRelatedNABuyerDossiersAppIdImplementation(UpdateRelatedNABuyerDossiersAppIdRequestMessage request)
        {
            UpdateRelatedNABuyerDossiersAppIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Only the transaction type changes from one operation to the next; the
                // constructor arguments and the Input, Execute, Output sequence match the other
                // implementations in this file. That lets TenderingServiceAdapter's overloads pair
                // each request with its own transaction.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    // The response is built only from bx.Output; nothing from the request is
                    // copied into it here.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation UpdateRelatedNABuyerDossiersAppId

        #region Operation CUDInvitedParties

        /// <summary>
        /// Implementation Hooks to allow API users to persist InvitedParty data.
        /// </summary>
        public virtual CUDInvitedPartiesResponseMessage CUDInvitedParties(CUDInvitedPartiesRequestMessage request)
        {
            // The explicit type arguments fix the request and response pair that Execute works
            // with. The entry point does no conversion or data access itself; all of that stays in
            // CUDInvitedPartiesImplementation.
            return Execute<CUDInvitedPartiesRequestMessage, CUDInvitedPartiesResponseMessage>(request, this.CUDInvitedPartiesImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to persist InvitedParty data.
        /// </summary>
        protected virtual CUDInvitedPartiesResponseMessage CUDInvitedPartiesImplementation(CUDInvitedPartiesRequestMessage request)
        {
            CUDInvitedPartiesResponseMessage response = null;
            // Every call gets its own context and transaction objects, held only in locals. This
            // matters because one shared service instance handles calls concurrently, so anything
            // stored in a field would be seen by other calls.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInvitedPartiesBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInvitedPartiesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // bx is new on each call, so its Input holds only this request's converted
                    // data.
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation CUDInvitedParties

        #region Operation GetAllContractInvoicesTotalValuesExcludingSelf

        /// <summary>
        /// Implementation Hooks to allow API users to get all the INVOICE_TOTAL_VALUE of contractInvoices related to procedure (that associated to contractToExclude), 
        /// but excluding the contractToExclude (e.g. its own invoices).
        /// </summary>
        public virtual GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage GetAllContractInvoicesTotalValuesExcludingSelf(GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage request)
        {
            // When Execute invokes the delegate with a request R, the implementation below
            // converts R into bx.Input, runs bx.Execute(), and returns Transform(bx.Output) as the
            // response message.
            return Execute<GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage, GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage>(request, this.GetAllContractInvoicesTotalValuesExcludingSelfImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to get all the INVOICE_TOTAL_VALUE of contractInvoices related to procedure (that associated to contractToExclude), 
        /// but excluding the contractToExclude (e.g. its own invoices).
        /// </summary>
        protected virtual GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage GetAllContractInvoicesTotalValuesExcludingSelfImplementation(GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage request)
        {
            GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Which invoice values are collected, and which contract is left out, is decided
                // inside the business transaction from its Input. This method only moves data into
                // and out of the transaction.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    // If the transaction's output type changes, a matching Transform overload is
                    // needed, or this line no longer compiles.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation GetAllContractInvoicesTotalValuesExcludingSelf

        #region Operation CUDUserTaskReassignment

        /// <summary>
        /// Implementation Hooks to allow API users to save data related to the task reassignment.
        /// </summary>
        public virtual CUDUserTaskReassignmentResponseMessage CUDUserTaskReassignment(CUDUserTaskReassignmentRequestMessage request)
        {
            // An override of this public method that neither calls base nor calls Execute would
            // bypass Execute entirely. Overriding the implementation method is the narrower way to
            // customize this operation.
            return Execute<CUDUserTaskReassignmentRequestMessage, CUDUserTaskReassignmentResponseMessage>(request, this.CUDUserTaskReassignmentImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to save data related to the task reassignment.
        /// </summary>
        protected virtual CUDUserTaskReassignmentResponseMessage CUDUserTaskReassignmentImplementation(CUDUserTaskReassignmentRequestMessage request)
        {
            CUDUserTaskReassignmentResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The three info objects are created anew for each call, so this transaction never
                // shares them with a concurrent call on the same service instance.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskReassignmentBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskReassignmentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    // Conversion happens before the inner using block ends; after that, bx has
                    // been disposed and its output should not be read.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation CUDUserTaskReassignment

        #region Operation ProcedureRequestLastModifiedObjects

        /// <summary>
        /// Implementation Hooks to allow API users to return the last changed objects of requests.
        /// </summary>
        public virtual ProcedureRequestLastModifiedObjectsResponseMessage ProcedureRequestLastModifiedObjects(ProcedureRequestLastModifiedObjectsRequestMessage request)
        {
            // Virtual, so a derived service can replace the whole operation, including the call to
            // Execute.
            return Execute<ProcedureRequestLastModifiedObjectsRequestMessage, ProcedureRequestLastModifiedObjectsResponseMessage>(request, this.ProcedureRequestLastModifiedObjectsImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to return the last changed objects of requests.
        /// </summary>
        protected virtual ProcedureRequestLastModifiedObjectsResponseMessage ProcedureRequestLastModifiedObjectsImplementation(ProcedureRequestLastModifiedObjectsRequestMessage request)
        {
            ProcedureRequestLastModifiedObjectsResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Created inside the context's using block, so the transaction is created, run and
                // disposed while the context is still alive.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    // The response message type for this operation is chosen by the Transform
                    // overload that accepts this transaction's output type.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation ProcedureRequestLastModifiedObjects

        #region Operation GetNumberOfOpportunities

        /// <summary>
        /// Implementation Hooks to allow API users to get the number of opportunities.
        /// </summary>
        public virtual GetNumberOfOpportunitiesResponseMessage GetNumberOfOpportunities(GetNumberOfOpportunitiesRequestMessage request)
        {
            // Example trace for a request R: Execute receives R and a delegate to
            // GetNumberOfOpportunitiesImplementation. The implementation sets bx.Input to
            // Transform(R), runs bx.Execute(), and sets response to Transform(bx.Output). That
            // response is what the implementation returns to its caller.
            return Execute<GetNumberOfOpportunitiesRequestMessage, GetNumberOfOpportunitiesResponseMessage>(request, this.GetNumberOfOpportunitiesImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to get the number of opportunities.
        /// </summary>
        protected virtual GetNumberOfOpportunitiesResponseMessage GetNumberOfOpportunitiesImplementation(GetNumberOfOpportunitiesRequestMessage request)
        {
            // Initialized to null only because it is first assigned inside the nested using
            // blocks.
            GetNumberOfOpportunitiesResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    // The count reaches the caller only through this Transform overload. Changing
                    // what bx.Output contains means changing the adapter too.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation GetNumberOfOpportunities

        #region Operation PersistNegotiationReply

        /// <summary>
        /// Implementation Hooks to allow API users to persists negotiation reply and update negotiation lot proposed value, change request stage to REJECTED on reject
        /// </summary>
        public virtual PersistNegotiationReplyResponseMessage PersistNegotiationReply(PersistNegotiationReplyRequestMessage request)
        {
            // Neither this entry point nor its implementation below touches negotiation data
            // directly. They only convert messages and run the business transaction.
            return Execute<PersistNegotiationReplyRequestMessage, PersistNegotiationReplyResponseMessage>(request, this.PersistNegotiationReplyImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to persists negotiation reply and update negotiation lot proposed value, change request stage to REJECTED on reject
        /// </summary>
        protected virtual PersistNegotiationReplyResponseMessage PersistNegotiationReplyImplementation(PersistNegotiationReplyRequestMessage request)
        {
            PersistNegotiationReplyResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistNegotiationReplyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    // An exception from Execute skips the output conversion below, so this method
                    // then produces no response message.
                    bx.Execute();
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation PersistNegotiationReply

        #region Operation GetQualifiedBiddersByProcedureRequestUniqueIdentifier

        /// <summary>
        /// Implementation Hooks to allow API users to get qualified bidders by procedure request unique identifier.
        /// </summary>
        public virtual GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage GetQualifiedBiddersByProcedureRequestUniqueIdentifier(GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            // Like the other entry points, this is a one-line hand-off. The request object reaches
            // the implementation only through the delegate passed to Execute.
            return Execute<GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage, GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage>(request, this.GetQualifiedBiddersByProcedureRequestUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to get qualified bidders by procedure request unique identifier.
        /// </summary>
        protected virtual GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage GetQualifiedBiddersByProcedureRequestUniqueIdentifierImplementation(GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Which bidders count as qualified is determined inside the business transaction,
                // not in this method.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    // The bidder data in bx.Output is converted into the response while bx is
                    // still undisposed.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation GetQualifiedBiddersByProcedureRequestUniqueIdentifier

        #region Operation ContractSupplierBankInformationExternalIntegrationConnectGetAll

        /// <summary>
        /// Implementation Hooks to allow API users to get contract supplier bank information for external integrations that poll the system to get data.
        /// </summary>
        public virtual ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetAll(ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage request)
        {
            // This operation follows the same hand-off as the others. Execute receives the request
            // unchanged, along with the matching implementation delegate.
            return Execute<ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage, ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage>(request, this.ContractSupplierBankInformationExternalIntegrationConnectGetAllImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to get contract supplier bank information for external integrations that poll the system to get data.
        /// </summary>
        protected virtual ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetAllImplementation(ContractSupplierBankInformationExternalIntegrationConnectGetAllRequestMessage request)
        {
            ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction receives the caller's application, session and process info
                // built from request.Info. Any filtering of bank information by caller has to
                // happen inside the transaction, because this method applies none.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    // Whatever bank information the transaction outputs goes to the caller through
                    // the adapter, without further filtering here.
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation ContractSupplierBankInformationExternalIntegrationConnectGetAll

        #region Operation GetProcurementContractFinalDocumentsByContractId

        /// <summary>
        /// Implementation Hooks to allow API users to get procurement contract final documents by contract id.
        /// </summary>
        public virtual GetProcurementContractFinalDocumentsByContractIdResponseMessage GetProcurementContractFinalDocumentsByContractId(GetProcurementContractFinalDocumentsByContractIdRequestMessage request)
        {
            // Overriding GetProcurementContractFinalDocumentsByContractIdImplementation changes
            // what this entry point returns, because the delegate dispatches to the most derived
            // override.
            return Execute<GetProcurementContractFinalDocumentsByContractIdRequestMessage, GetProcurementContractFinalDocumentsByContractIdResponseMessage>(request, this.GetProcurementContractFinalDocumentsByContractIdImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to get procurement contract final documents by contract id.
        /// </summary>
        protected virtual GetProcurementContractFinalDocumentsByContractIdResponseMessage GetProcurementContractFinalDocumentsByContractIdImplementation(GetProcurementContractFinalDocumentsByContractIdRequestMessage request)
        {
            GetProcurementContractFinalDocumentsByContractIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The contract id from the request reaches the transaction only through the
                // Transform on the next line, not through the constructor arguments.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractFinalDocumentsByContractIdBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractFinalDocumentsByContractIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation GetProcurementContractFinalDocumentsByContractId

        #region Operation GetRequestModelListByPPI

        /// <summary>
        /// Implementation Hooks to allow API users to get the request model list by PPI.
        /// </summary>
        public virtual GetRequestModelListByPPIResponseMessage GetRequestModelListByPPI(GetRequestModelListByPPIRequestMessage request)
        {
            // The type arguments must match the implementation's signature. If they did not, the
            // method group would not convert to the delegate that Execute expects.
            return Execute<GetRequestModelListByPPIRequestMessage, GetRequestModelListByPPIResponseMessage>(request, this.GetRequestModelListByPPIImplementation);
        }

        /// <summary>
        /// Implementation Hooks to allow API users to get the request model list by PPI.
        /// </summary>
        protected virtual GetRequestModelListByPPIResponseMessage GetRequestModelListByPPIImplementation(GetRequestModelListByPPIRequestMessage request)
        {
            GetRequestModelListByPPIResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // One transaction per call, disposed before the context that encloses it.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelListByPPIBusinessTransaction bx = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelListByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    bx.Input = TenderingServiceAdapter.Transform(request);
                    bx.Execute();
                    response = TenderingServiceAdapter.Transform(bx.Output);
                }
            }
            return response;
        }

        #endregion Operation GetRequestModelListByPPI

        #region Operation UpdateTotalFeedbackInfoBuyerState

        /// <summary>
        /// Implementation Hooks to allow API users to update the buyer state of the total feedback info.
        /// </summary>
        public virtual UpdateTotalFeedbackInfoBuyerStateResponseMessage UpdateTotalFeedbackInfoBuyerState(UpdateTotalFeedbackInfoBuyerStateRequestMessage request)
        {
            // Hands the request to Execute with a delegate bound to
            // UpdateTotalFeedbackInfoBuyerStateImplementation. Because that delegate dispatches
            // virtually, an override in a derived class is what runs.
            return Execute<UpdateTotalFeedbackInfoBuyerStateRequestMessage, UpdateTotalFeedbackInfoBuyerStateResponseMessage>(request, this.UpdateTotalFeedbackInfoBuyerStateImplementation);
        }

        #endregion Operation UpdateTotalFeedbackInfoBuyerState
    }
}
