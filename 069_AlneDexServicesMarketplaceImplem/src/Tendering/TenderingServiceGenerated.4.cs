/*
 * Exposes a set of tendering operations on the abstract service class, each as a public virtual
 * entry point paired with a protected virtual implementation. Each public method passes its
 * request and its matching implementation to the inherited Execute helper, naming both message
 * types as generic arguments. Each implementation opens a RepositoryContext and builds the
 * operation's business transaction from three info objects, all made from request.Info. It then
 * converts the request into the transaction's Input with TenderingServiceAdapter.Transform, runs
 * Execute, and converts Output back into the response message. The methods shown keep no fields of
 * their own, and the context and transaction live for a single call.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Implements the Tendering service generated base.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Implements the CUDGetAwardConnectLotLineObject operation functionality.
        /// </summary>
        /// <param name="request">The CUDGetAwardConnectLotLineObjectRequestMessage request message to be used.</param>
        /// <returns>The CUDGetAwardConnectLotLineObjectResponseMessage response message.</returns>
        protected virtual CUDGetAwardConnectLotLineObjectResponseMessage CUDGetAwardConnectLotLineObjectImplementation(CUDGetAwardConnectLotLineObjectRequestMessage request)
        {
            // Stays null until the transaction has run, so an exception from Transform or Execute
            // never yields a partial response; the exception leaves through both using blocks
            // instead.
            CUDGetAwardConnectLotLineObjectResponseMessage response = null;

            // The context is created first and its using block encloses the transaction's, so it
            // is disposed after the transaction, including when Execute throws.
            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info. If request is null, reading request.Info throws a
                // NullReferenceException before the transaction exists, and only the context is
                // disposed.
                using (var transaction = new CUDGetAwardConnectLotLineObjectBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute runs. Which Transform is used is fixed at
                    // compile time by the argument's type, here the
                    // CUDGetAwardConnectLotLineObject request message.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the business transaction against the Input assigned above; Output is
                    // read only after this call returns.
                    transaction.Execute();
                    // Output is converted while the transaction is still open, because the using
                    // block disposes the transaction right after this line.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns whatever the adapter produced, which may itself be null; this method does no
            // null check or defaulting.
            return response;
        }

        /// <summary>
        /// Gets a ReplyAnalysisModel object.
        /// </summary>
        public virtual GetReplyAnalysisModelByUniqueIdentifierResponseMessage GetReplyAnalysisModelByUniqueIdentifier(GetReplyAnalysisModelByUniqueIdentifierRequestMessage request)
        {
            // Passes the protected virtual implementation as a delegate bound to this instance, so
            // a subclass override of GetReplyAnalysisModelByUniqueIdentifierImplementation is the
            // method Execute calls. Any handling Execute adds around that call comes from
            // ServiceImplementationBase.
            return this.Execute<GetReplyAnalysisModelByUniqueIdentifierRequestMessage, GetReplyAnalysisModelByUniqueIdentifierResponseMessage>(request, this.GetReplyAnalysisModelByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implements the GetReplyAnalysisModelByUniqueIdentifier operation functionality.
        /// </summary>
        /// <param name="request">The GetReplyAnalysisModelByUniqueIdentifierRequestMessage request message to be used.</param>
        /// <returns>The GetReplyAnalysisModelByUniqueIdentifierResponseMessage response message.</returns>
        protected virtual GetReplyAnalysisModelByUniqueIdentifierResponseMessage GetReplyAnalysisModelByUniqueIdentifierImplementation(GetReplyAnalysisModelByUniqueIdentifierRequestMessage request)
        {
            // Same flow as the CUD operation above: null until set from the transaction's
            // converted output.
            GetReplyAnalysisModelByUniqueIdentifierResponseMessage response = null;

            // Opened before the transaction and disposed after it; the nesting order sets the
            // disposal order.
            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction type fixes what this operation does; this method only supplies
                // context info, input and output conversion.
                using (var transaction = new GetReplyAnalysisModelByUniqueIdentifierBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request-to-input conversion must finish before Execute; a failure here
                    // means Execute never runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converted inside the transaction's scope so that Output is read before
                    // Dispose is called on the transaction.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // A null here comes only from the adapter, since any exception would have skipped this
            // return.
            return response;
        }

        /// <summary>
        /// Gets a SaveProcurementContratModificationPreviousScope object.
        /// </summary>
        public virtual SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage SaveProcurementContratModificationPreviousScopeGetById(SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage request)
        {
            // Dispatches exactly like the other entry points; overriding this public virtual
            // method instead of the implementation would bypass the Execute call entirely.
            return this.Execute<SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage, SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage>(request, this.SaveProcurementContratModificationPreviousScopeGetByIdImplementation);
        }

        /// <summary>
        /// Implements the SaveProcurementContratModificationPreviousScopeGetById operation functionality.
        /// </summary>
        /// <param name="request">The SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage request message to be used.</param>
        /// <returns>The SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage response message.</returns>
        protected virtual SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage SaveProcurementContratModificationPreviousScopeGetByIdImplementation(SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage request)
        {
            // Assigned only inside the innermost using block; if construction of the transaction
            // fails, the method ends by exception, not by returning this null.
            SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage response = null;

            // Disposed once control leaves this block, whether normally or by exception.
            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Each of the three info objects receives request.Info separately, so all three
                // start from the same request data.
                using (var transaction = new SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Must precede Execute, because the transaction reads its Input when it runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Reading Output before Execute would give whatever the transaction holds
                    // before running, so this line depends on the call above.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Hands back the converted response unchanged.
            return response;
        }

        /// <summary>
        /// Executes the HasPendingInvoicesByContractUniqueIdentifierAndSide operation.
        /// </summary>
        public virtual HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage HasPendingInvoicesByContractUniqueIdentifierAndSide(HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            // For example, a subclass that overrides
            // HasPendingInvoicesByContractUniqueIdentifierAndSideImplementation changes this
            // operation's result without touching this method, because the delegate is bound
            // virtually.
            return this.Execute<HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage, HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage>(request, this.HasPendingInvoicesByContractUniqueIdentifierAndSideImplementation);
        }

        /// <summary>
        /// Implements the HasPendingInvoicesByContractUniqueIdentifierAndSide operation functionality.
        /// </summary>
        /// <param name="request">The HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage request message to be used.</param>
        /// <returns>The HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage response message.</returns>
        protected virtual HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage HasPendingInvoicesByContractUniqueIdentifierAndSideImplementation(HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            // Null until the adapter converts the transaction's Output.
            HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage response = null;

            // The context's lifetime spans the whole transaction, from construction through
            // Dispose.
            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Built from the request's Info alone; the rest of the request reaches the
                // transaction only through Input.
                using (var transaction = new HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter maps the request onto the transaction's input type; the
                    // transaction never receives the request message itself.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Whatever the operation decides is left in the transaction's Output for the
                    // next line to convert.
                    transaction.Execute();
                    // The response type is fixed by the method signature, so the adapter's
                    // conversion must return
                    // HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the converted output; exceptions from any earlier step propagate to Execute
            // instead.
            return response;
        }

        /// <summary>
        /// Gets a ContractNotice object.
        /// </summary>
        public virtual GetContractNoticesGetAllContractNoticesByCompanyResponseMessage GetContractNoticesGetAllContractNoticesByCompany(GetContractNoticesGetAllContractNoticesByCompanyRequestMessage request)
        {
            // Both generic arguments must match the implementation's signature, or the method
            // group will not convert to the delegate Execute expects.
            return this.Execute<GetContractNoticesGetAllContractNoticesByCompanyRequestMessage, GetContractNoticesGetAllContractNoticesByCompanyResponseMessage>(request, this.GetContractNoticesGetAllContractNoticesByCompanyImplementation);
        }

        /// <summary>
        /// Implements the GetContractNoticesGetAllContractNoticesByCompany operation functionality.
        /// </summary>
        /// <param name="request">The GetContractNoticesGetAllContractNoticesByCompanyRequestMessage request message to be used.</param>
        /// <returns>The GetContractNoticesGetAllContractNoticesByCompanyResponseMessage response message.</returns>
        protected virtual GetContractNoticesGetAllContractNoticesByCompanyResponseMessage GetContractNoticesGetAllContractNoticesByCompanyImplementation(GetContractNoticesGetAllContractNoticesByCompanyRequestMessage request)
        {
            // Set only after Execute completes.
            GetContractNoticesGetAllContractNoticesByCompanyResponseMessage response = null;

            // Created per call, so two calls never share a context through this method.
            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is disposed before the context, the reverse of their creation
                // order.
                using (var transaction = new GetContractNoticesGetAllContractNoticesByCompanyBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input conversion happens inside both using blocks, so a throwing adapter
                    // still gets both objects disposed.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Conversion back to the contract type happens before disposal; moving it
                    // after the inner block would leave the transaction variable out of scope.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // The response goes back to Execute, which returns it to the public caller.
            return response;
        }

        /// <summary>
        /// Executes the UpdateLotRepliedByLotIds operation.
        /// </summary>
        public virtual UpdateLotRepliedByLotIdsResponseMessage UpdateLotRepliedByLotIds(UpdateLotRepliedByLotIdsRequestMessage request)
        {
            // Routes through Execute like the read operations; nothing on this path handles an
            // update differently from a query.
            return this.Execute<UpdateLotRepliedByLotIdsRequestMessage, UpdateLotRepliedByLotIdsResponseMessage>(request, this.UpdateLotRepliedByLotIdsImplementation);
        }

        /// <summary>
        /// Implements the UpdateLotRepliedByLotIds operation functionality.
        /// </summary>
        /// <param name="request">The UpdateLotRepliedByLotIdsRequestMessage request message to be used.</param>
        /// <returns>The UpdateLotRepliedByLotIdsResponseMessage response message.</returns>
        protected virtual UpdateLotRepliedByLotIdsResponseMessage UpdateLotRepliedByLotIdsImplementation(UpdateLotRepliedByLotIdsRequestMessage request)
        {
            // Null only until the transaction's Output has been converted.
            UpdateLotRepliedByLotIdsResponseMessage response = null;

            // Same per-call context as every other operation here.
            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The UpdateLotRepliedByLotIds transaction carries all of this operation's
                // behavior; the method around it matches the others line for line.
                using (var transaction = new UpdateLotRepliedByLotIdsBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The transaction's Input is filled from the request before the update runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception raised by the update passes out through both using blocks,
                    // disposing the transaction and then the context.
                    transaction.Execute();
                    // The converted output becomes the response; no extra status is added here.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the adapter's result as is.
            return response;
        }

        /// <summary>
        /// Executes the CountRequestsByBuyerDossierUniqueIdentifier operation.
        /// </summary>
        public virtual CountRequestsByBuyerDossierUniqueIdentifierResponseMessage CountRequestsByBuyerDossierUniqueIdentifier(CountRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            // The implementation passed here is a protected virtual method, so Execute can invoke
            // it although callers outside the class hierarchy cannot.
            return this.Execute<CountRequestsByBuyerDossierUniqueIdentifierRequestMessage, CountRequestsByBuyerDossierUniqueIdentifierResponseMessage>(request, this.CountRequestsByBuyerDossierUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Implements the CountRequestsByBuyerDossierUniqueIdentifier operation functionality.
        /// </summary>
        /// <param name="request">The CountRequestsByBuyerDossierUniqueIdentifierRequestMessage request message to be used.</param>
        /// <returns>The CountRequestsByBuyerDossierUniqueIdentifierResponseMessage response message.</returns>
        protected virtual CountRequestsByBuyerDossierUniqueIdentifierResponseMessage CountRequestsByBuyerDossierUniqueIdentifierImplementation(CountRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            // Starts null; it is overwritten once the count transaction has produced Output.
            CountRequestsByBuyerDossierUniqueIdentifierResponseMessage response = null;

            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The counting is done by the transaction; this method only wires input and
                // output.
                using (var transaction = new CountRequestsByBuyerDossierUniqueIdentifierBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be set first; the request's own fields reach the transaction only
                    // through this conversion.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converts the transaction's Output into the count response message while the
                    // transaction is still alive.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the converted count response.
            return response;
        }

        /// <summary>
        /// Gets a ProposalDelivery object.
        /// </summary>
        public virtual ProposalDeliveryGetAllResponseMessage ProposalDeliveryGetAll(ProposalDeliveryGetAllRequestMessage request)
        {
            // Delegates to Execute with the ProposalDeliveryGetAll implementation as the work to
            // run.
            return this.Execute<ProposalDeliveryGetAllRequestMessage, ProposalDeliveryGetAllResponseMessage>(request, this.ProposalDeliveryGetAllImplementation);
        }

        /// <summary>
        /// Implements the ProposalDeliveryGetAll operation functionality.
        /// </summary>
        /// <param name="request">The ProposalDeliveryGetAllRequestMessage request message to be used.</param>
        /// <returns>The ProposalDeliveryGetAllResponseMessage response message.</returns>
        protected virtual ProposalDeliveryGetAllResponseMessage ProposalDeliveryGetAllImplementation(ProposalDeliveryGetAllRequestMessage request)
        {
            // Set once the adapter has converted the transaction's Output.
            ProposalDeliveryGetAllResponseMessage response = null;

            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three info objects come from request.Info, as in every other operation.
                using (var transaction = new ProposalDeliveryGetAllBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Conversion of the request to Input, then Execute, then Output: the order
                    // cannot change without breaking the flow.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Read before the transaction is disposed at the end of this block.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Gets a ComparativeAnalysisItem object.
        /// </summary>
        public virtual ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage ComparativeAnalysisItemGetLinesSelectionItems(ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage request)
        {
            // Same dispatch through Execute; overriding the implementation changes what this
            // returns.
            return this.Execute<ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage, ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage>(request, this.ComparativeAnalysisItemGetLinesSelectionItemsImplementation);
        }

        /// <summary>
        /// Implements the ComparativeAnalysisItemGetLinesSelectionItems operation functionality.
        /// </summary>
        /// <param name="request">The ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage request message to be used.</param>
        /// <returns>The ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage response message.</returns>
        protected virtual ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage ComparativeAnalysisItemGetLinesSelectionItemsImplementation(ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage request)
        {
            // Null until the selection items have been converted.
            ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage response = null;

            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Constructed inside the context's using block so it is disposed first.
                using (var transaction = new ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is assigned from the adapter before the transaction runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted to the response while the transaction is open.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Gets a DocumentSimpleExternalIntegrationConnect object.
        /// </summary>
        public virtual DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage DocumentSimpleExternalIntegrationConnectGetById(DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage request)
        {
            // Sends the request through Execute with its matching implementation delegate.
            return this.Execute<DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage, DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage>(request, this.DocumentSimpleExternalIntegrationConnectGetByIdImplementation);
        }

        /// <summary>
        /// Implements the DocumentSimpleExternalIntegrationConnectGetById operation functionality.
        /// </summary>
        /// <param name="request">The DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage request message to be used.</param>
        /// <returns>The DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage response message.</returns>
        protected virtual DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage DocumentSimpleExternalIntegrationConnectGetByIdImplementation(DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage request)
        {
            // Null unless the transaction runs and its Output is converted.
            DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage response = null;

            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Info for the transaction is taken from request.Info three times, once per info
                // object.
                using (var transaction = new DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input has to be ready before Execute reads it.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converted inside the scope, before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Gets a ResponsibleForPaymentAuthorization object.
        /// </summary>
        public virtual ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetById(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request)
        {
            // Dispatches to the virtual implementation below through the inherited Execute helper.
            return this.Execute<ResponsibleForPaymentAuthorizationGetByIdRequestMessage, ResponsibleForPaymentAuthorizationGetByIdResponseMessage>(request, this.ResponsibleForPaymentAuthorizationGetByIdImplementation);
        }

        /// <summary>
        /// Implements the ResponsibleForPaymentAuthorizationGetById operation functionality.
        /// </summary>
        /// <param name="request">The ResponsibleForPaymentAuthorizationGetByIdRequestMessage request message to be used.</param>
        /// <returns>The ResponsibleForPaymentAuthorizationGetByIdResponseMessage response message.</returns>
        protected virtual ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetByIdImplementation(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request)
        {
            // Assigned only on a successful run; any exception skips the assignment.
            ResponsibleForPaymentAuthorizationGetByIdResponseMessage response = null;

            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The context encloses this transaction for its whole life.
                using (var transaction = new ResponsibleForPaymentAuthorizationGetByIdBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request becomes the transaction's Input through the adapter.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is turned into the response message before disposal.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Executes the FinancialDocumentBulkUpdateState operation.
        /// </summary>
        public virtual FinancialDocumentBulkUpdateStateResponseMessage FinancialDocumentBulkUpdateState(FinancialDocumentBulkUpdateStateRequestMessage request)
        {
            // Routes the bulk state change through Execute like every other operation in this
            // file.
            return this.Execute<FinancialDocumentBulkUpdateStateRequestMessage, FinancialDocumentBulkUpdateStateResponseMessage>(request, this.FinancialDocumentBulkUpdateStateImplementation);
        }

        /// <summary>
        /// Implements the FinancialDocumentBulkUpdateState operation functionality.
        /// </summary>
        /// <param name="request">The FinancialDocumentBulkUpdateStateRequestMessage request message to be used.</param>
        /// <returns>The FinancialDocumentBulkUpdateStateResponseMessage response message.</returns>
        protected virtual FinancialDocumentBulkUpdateStateResponseMessage FinancialDocumentBulkUpdateStateImplementation(FinancialDocumentBulkUpdateStateRequestMessage request)
        {
            // Null until the bulk transaction's Output is converted.
            FinancialDocumentBulkUpdateStateResponseMessage response = null;

            using (var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Disposed before the context once the block ends, even if the bulk update throws
                // partway.
                using (var transaction = new FinancialDocumentBulkUpdateStateBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request is converted to Input before the update runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converts Output while the transaction is still in scope.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returns the converted response to Execute.
            return response;
        }
    }
}
