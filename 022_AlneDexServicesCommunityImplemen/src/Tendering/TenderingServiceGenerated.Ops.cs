/*
 * Exposes the tendering operations of TenderingServiceGenerated as pairs of virtual methods. Each
 * public method hands its request and its matching protected Implementation method to
 * Execute<TRequest, TResponse> and returns that call's result. Each Implementation opens a
 * RepositoryContext and creates a business transaction from three info objects built from
 * request.Info. It converts the request with TenderingServiceAdapter.Transform into the
 * transaction's Input, calls Execute, and converts Output back into the response message. No
 * fields are shared here: every call builds its own context and transaction, and the using blocks
 * dispose them in reverse order of creation.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated
    {
        /// <summary>
        /// Public entry point for AddMessageReceiptRequestMessage; it adds no handling of its own
        /// and returns exactly what Execute returns.
        /// </summary>
        public virtual AddMessageReceiptResponseMessage AddMessageReceipt(AddMessageReceiptRequestMessage request)
        {
            // The type arguments are given explicitly and AddMessageReceiptImplementation is
            // passed as a method group; because that method is virtual, the delegate dispatches to
            // any override in the concrete subclass, so overriding the Implementation changes what
            // Execute runs without touching this method.
            return Execute<AddMessageReceiptRequestMessage, AddMessageReceiptResponseMessage>(request, AddMessageReceiptImplementation);
        }

        /// <summary>
        /// Converts the request into the input of AddMessageReceiptBusinessTransaction, runs the
        /// transaction inside a repository context, and converts its output into the response
        /// message; the Implementations below follow the same steps with their own request,
        /// transaction and response types.
        /// </summary>
        protected virtual AddMessageReceiptResponseMessage AddMessageReceiptImplementation(AddMessageReceiptRequestMessage request)
        {
            // Replaced only by the result of Transform; if any earlier step throws, the method
            // exits by exception and this initial null is never returned.
            AddMessageReceiptResponseMessage response = null;
            // The repository context is created before the transaction and, because the usings
            // nest, disposed only after the transaction is disposed, on success and on exception
            // alike; ctx is not read in the body, and what this code fixes about it is that its
            // lifetime encloses the transaction's.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The application, session and process info objects are all built from the same
                // request.Info; arguments run left to right, so a null request fails with
                // NullReferenceException at the first request.Info, after ctx already exists, and
                // the outer using still disposes ctx.
                using (AddMessageReceiptBusinessTransaction transaction = new AddMessageReceiptBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute so the transaction runs on this request's
                    // data; Transform is overloaded, and the compiler picks the overload from the
                    // static type of the argument, here AddMessageReceiptRequestMessage.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute throws, the exception passes out through both using blocks, which
                    // dispose the transaction and then ctx; response is never assigned and nothing
                    // is returned.
                    transaction.Execute();
                    // Output is read and converted while the transaction is still alive, before
                    // its Dispose runs at the end of the inner using block.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns after both the transaction and the context have been disposed; the caller
            // gets only what Transform built from Output.
            return response;
        }

        /// <summary>
        /// Entry point for AssignationHistoryGetByIdRequestMessage; it returns Execute's result
        /// unchanged.
        /// </summary>
        public virtual AssignationHistoryGetByIdResponseMessage AssignationHistoryGetById(AssignationHistoryGetByIdRequestMessage request)
        {
            // Passing AssignationHistoryGetByIdImplementation as a delegate keeps the work
            // overridable: a subclass override of that virtual method is what Execute receives
            // here.
            return Execute<AssignationHistoryGetByIdRequestMessage, AssignationHistoryGetByIdResponseMessage>(request, AssignationHistoryGetByIdImplementation);
        }

        /// <summary>
        /// Runs AssignationHistoryGetByIdBusinessTransaction for one request: request to Input
        /// through the adapter, Execute, then Output back to
        /// AssignationHistoryGetByIdResponseMessage, all inside a fresh RepositoryContext.
        /// </summary>
        protected virtual AssignationHistoryGetByIdResponseMessage AssignationHistoryGetByIdImplementation(AssignationHistoryGetByIdRequestMessage request)
        {
            AssignationHistoryGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // A new transaction object is created on each call and disposed at the end of this
                // block, so no transaction object is reused between two calls through this method.
                using (AssignationHistoryGetByIdBusinessTransaction transaction = new AssignationHistoryGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Public wrapper over AssignationHistoryItemGetByIdImplementation; being virtual, it can
        /// itself be overridden in a subclass, which would also replace the Execute call made here.
        /// </summary>
        public virtual AssignationHistoryItemGetByIdResponseMessage AssignationHistoryItemGetById(AssignationHistoryItemGetByIdRequestMessage request)
        {
            return Execute<AssignationHistoryItemGetByIdRequestMessage, AssignationHistoryItemGetByIdResponseMessage>(request, AssignationHistoryItemGetByIdImplementation);
        }

        /// <summary>
        /// Same request, transaction, response pipeline, built around
        /// AssignationHistoryItemGetByIdBusinessTransaction and returning
        /// AssignationHistoryItemGetByIdResponseMessage.
        /// </summary>
        protected virtual AssignationHistoryItemGetByIdResponseMessage AssignationHistoryItemGetByIdImplementation(AssignationHistoryItemGetByIdRequestMessage request)
        {
            AssignationHistoryItemGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AssignationHistoryItemGetByIdBusinessTransaction transaction = new AssignationHistoryItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is called with no arguments, so everything the transaction works on
                    // has to be in Input or in the three info objects passed to its constructor by
                    // this point.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for AttestationDocumentHistoryItemGetByIdRequestMessage; the generic
        /// arguments tie the request type to AttestationDocumentHistoryItemGetByIdResponseMessage
        /// for Execute.
        /// </summary>
        public virtual AttestationDocumentHistoryItemGetByIdResponseMessage AttestationDocumentHistoryItemGetById(AttestationDocumentHistoryItemGetByIdRequestMessage request)
        {
            return Execute<AttestationDocumentHistoryItemGetByIdRequestMessage, AttestationDocumentHistoryItemGetByIdResponseMessage>(request, AttestationDocumentHistoryItemGetByIdImplementation);
        }

        /// <summary>
        /// Wraps AttestationDocumentHistoryItemGetByIdBusinessTransaction: the adapter fills Input
        /// from the request, the transaction executes, and the adapter turns Output into the
        /// response message.
        /// </summary>
        protected virtual AttestationDocumentHistoryItemGetByIdResponseMessage AttestationDocumentHistoryItemGetByIdImplementation(AttestationDocumentHistoryItemGetByIdRequestMessage request)
        {
            AttestationDocumentHistoryItemGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AttestationDocumentHistoryItemGetByIdBusinessTransaction transaction = new AttestationDocumentHistoryItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The Transform overload used here is the one whose parameter matches the
                    // static type of transaction.Output for this transaction; the assignment
                    // target fixes the result as
                    // AttestationDocumentHistoryItemGetByIdResponseMessage.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for AuctionDescriptionUserAttributeGetAllRequestMessage; the result of
        /// Execute is passed straight back to the caller.
        /// </summary>
        public virtual AuctionDescriptionUserAttributeGetAllResponseMessage AuctionDescriptionUserAttributeGetAll(AuctionDescriptionUserAttributeGetAllRequestMessage request)
        {
            return Execute<AuctionDescriptionUserAttributeGetAllRequestMessage, AuctionDescriptionUserAttributeGetAllResponseMessage>(request, AuctionDescriptionUserAttributeGetAllImplementation);
        }

        /// <summary>
        /// Runs AuctionDescriptionUserAttributeGetAllBusinessTransaction inside its own
        /// RepositoryContext and converts its output into
        /// AuctionDescriptionUserAttributeGetAllResponseMessage.
        /// </summary>
        protected virtual AuctionDescriptionUserAttributeGetAllResponseMessage AuctionDescriptionUserAttributeGetAllImplementation(AuctionDescriptionUserAttributeGetAllRequestMessage request)
        {
            AuctionDescriptionUserAttributeGetAllResponseMessage response = null;
            // Each call opens a separate context; nothing in this method keeps it beyond the
            // return.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AuctionDescriptionUserAttributeGetAllBusinessTransaction transaction = new AuctionDescriptionUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for AuctionRoundUserAttributeGetAllRequestMessage; it forwards request and
        /// Implementation delegate to Execute.
        /// </summary>
        public virtual AuctionRoundUserAttributeGetAllResponseMessage AuctionRoundUserAttributeGetAll(AuctionRoundUserAttributeGetAllRequestMessage request)
        {
            return Execute<AuctionRoundUserAttributeGetAllRequestMessage, AuctionRoundUserAttributeGetAllResponseMessage>(request, AuctionRoundUserAttributeGetAllImplementation);
        }

        /// <summary>
        /// Pipeline for AuctionRoundUserAttributeGetAllBusinessTransaction: adapter in, Execute,
        /// adapter out, with both the transaction and ctx disposed before the return.
        /// </summary>
        protected virtual AuctionRoundUserAttributeGetAllResponseMessage AuctionRoundUserAttributeGetAllImplementation(AuctionRoundUserAttributeGetAllRequestMessage request)
        {
            AuctionRoundUserAttributeGetAllResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The three info constructors each receive request.Info itself, so the transaction
                // sees application, session and process data taken from the one request.
                using (AuctionRoundUserAttributeGetAllBusinessTransaction transaction = new AuctionRoundUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for AuctionRoundUserAttributeGetByIdRequestMessage; overriding
        /// AuctionRoundUserAttributeGetByIdImplementation is enough to change its behaviour, since
        /// that virtual method is what gets passed on.
        /// </summary>
        public virtual AuctionRoundUserAttributeGetByIdResponseMessage AuctionRoundUserAttributeGetById(AuctionRoundUserAttributeGetByIdRequestMessage request)
        {
            return Execute<AuctionRoundUserAttributeGetByIdRequestMessage, AuctionRoundUserAttributeGetByIdResponseMessage>(request, AuctionRoundUserAttributeGetByIdImplementation);
        }

        /// <summary>
        /// Builds AuctionRoundUserAttributeGetByIdBusinessTransaction from the request's Info,
        /// feeds it the adapted request, runs it and adapts the output into
        /// AuctionRoundUserAttributeGetByIdResponseMessage.
        /// </summary>
        protected virtual AuctionRoundUserAttributeGetByIdResponseMessage AuctionRoundUserAttributeGetByIdImplementation(AuctionRoundUserAttributeGetByIdRequestMessage request)
        {
            AuctionRoundUserAttributeGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AuctionRoundUserAttributeGetByIdBusinessTransaction transaction = new AuctionRoundUserAttributeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // An exception here leaves through the inner using first, so the transaction
                    // is disposed before ctx, and the caller sees the exception instead of a
                    // response.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for BulkCancelRequestMessage; the call to Execute is its whole body.
        /// </summary>
        public virtual BulkCancelResponseMessage BulkCancel(BulkCancelRequestMessage request)
        {
            return Execute<BulkCancelRequestMessage, BulkCancelResponseMessage>(request, BulkCancelImplementation);
        }

        /// <summary>
        /// Runs BulkCancelBusinessTransaction for the request and returns the adapted
        /// BulkCancelResponseMessage; the steps are fixed in order: Input, Execute, Output.
        /// </summary>
        protected virtual BulkCancelResponseMessage BulkCancelImplementation(BulkCancelRequestMessage request)
        {
            BulkCancelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (BulkCancelBusinessTransaction transaction = new BulkCancelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Setting Input after Execute would leave the transaction running without this
                    // request's data, so this line stays ahead of the Execute call.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for BulkDeleteRequestMessage; returns whatever Execute returns for it.
        /// </summary>
        public virtual BulkDeleteResponseMessage BulkDelete(BulkDeleteRequestMessage request)
        {
            return Execute<BulkDeleteRequestMessage, BulkDeleteResponseMessage>(request, BulkDeleteImplementation);
        }

        /// <summary>
        /// Pipeline built around BulkDeleteBusinessTransaction, with RepositoryContext as the outer
        /// scope and the transaction as the inner one.
        /// </summary>
        protected virtual BulkDeleteResponseMessage BulkDeleteImplementation(BulkDeleteRequestMessage request)
        {
            BulkDeleteResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (BulkDeleteBusinessTransaction transaction = new BulkDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converting Output inside the inner using means the transaction is still
                    // undisposed when the adapter reads it.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for BusinessIndicatorsIndexedSearchRequestMessage; the explicit type
        /// arguments select the Execute instantiation for this request and response pair.
        /// </summary>
        public virtual BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchRequestMessage request)
        {
            return Execute<BusinessIndicatorsIndexedSearchRequestMessage, BusinessIndicatorsIndexedSearchResponseMessage>(request, BusinessIndicatorsIndexedSearchImplementation);
        }

        /// <summary>
        /// Runs BusinessIndicatorsIndexedSearchBusinessTransaction for the request and adapts its
        /// output into BusinessIndicatorsIndexedSearchResponseMessage.
        /// </summary>
        protected virtual BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearchImplementation(BusinessIndicatorsIndexedSearchRequestMessage request)
        {
            BusinessIndicatorsIndexedSearchResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (BusinessIndicatorsIndexedSearchBusinessTransaction transaction = new BusinessIndicatorsIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // By the time this line runs, both using blocks have ended, so the transaction and the
            // context have already been disposed.
            return response;
        }

        /// <summary>
        /// Entry point for CUDAuctionDescriptionRequestMessage; it takes no action before or after
        /// Execute.
        /// </summary>
        public virtual CUDAuctionDescriptionResponseMessage CUDAuctionDescription(CUDAuctionDescriptionRequestMessage request)
        {
            return Execute<CUDAuctionDescriptionRequestMessage, CUDAuctionDescriptionResponseMessage>(request, CUDAuctionDescriptionImplementation);
        }

        /// <summary>
        /// Same pipeline around CUDAuctionDescriptionBusinessTransaction: a new RepositoryContext,
        /// a new transaction, adapter in, Execute, adapter out.
        /// </summary>
        protected virtual CUDAuctionDescriptionResponseMessage CUDAuctionDescriptionImplementation(CUDAuctionDescriptionRequestMessage request)
        {
            CUDAuctionDescriptionResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // If request is null, the first read of request.Info throws here, before the
                // transaction exists; only ctx has been created and it is disposed by the outer
                // using.
                using (CUDAuctionDescriptionBusinessTransaction transaction = new CUDAuctionDescriptionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CUDAwardReportDetailRequestMessage; the Implementation is passed as a
        /// delegate, so it is Execute that decides when it runs.
        /// </summary>
        public virtual CUDAwardReportDetailResponseMessage CUDAwardReportDetail(CUDAwardReportDetailRequestMessage request)
        {
            return Execute<CUDAwardReportDetailRequestMessage, CUDAwardReportDetailResponseMessage>(request, CUDAwardReportDetailImplementation);
        }

        /// <summary>
        /// Runs CUDAwardReportDetailBusinessTransaction and returns
        /// CUDAwardReportDetailResponseMessage built by the adapter from its output.
        /// </summary>
        protected virtual CUDAwardReportDetailResponseMessage CUDAwardReportDetailImplementation(CUDAwardReportDetailRequestMessage request)
        {
            CUDAwardReportDetailResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CUDAwardReportDetailBusinessTransaction transaction = new CUDAwardReportDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter's request-side overload for CUDAwardReportDetailRequestMessage
                    // produces the value assigned to Input; which overload applies is decided at
                    // compile time from the argument type.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CUDContractNoticeAccessListRequestMessage; it forwards to Execute with
        /// CUDContractNoticeAccessListImplementation.
        /// </summary>
        public virtual CUDContractNoticeAccessListResponseMessage CUDContractNoticeAccessList(CUDContractNoticeAccessListRequestMessage request)
        {
            return Execute<CUDContractNoticeAccessListRequestMessage, CUDContractNoticeAccessListResponseMessage>(request, CUDContractNoticeAccessListImplementation);
        }

        /// <summary>
        /// Wraps CUDContractNoticeAccessListBusinessTransaction inside a RepositoryContext and
        /// converts request and output with TenderingServiceAdapter.
        /// </summary>
        protected virtual CUDContractNoticeAccessListResponseMessage CUDContractNoticeAccessListImplementation(CUDContractNoticeAccessListRequestMessage request)
        {
            CUDContractNoticeAccessListResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CUDContractNoticeAccessListBusinessTransaction transaction = new CUDContractNoticeAccessListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // When Execute returns normally the next line reads Output; when it throws,
                    // Output is never read and both objects are disposed on the way out.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CUDPageRedirectionRequestMessage; returns Execute's result as is.
        /// </summary>
        public virtual CUDPageRedirectionResponseMessage CUDPageRedirection(CUDPageRedirectionRequestMessage request)
        {
            return Execute<CUDPageRedirectionRequestMessage, CUDPageRedirectionResponseMessage>(request, CUDPageRedirectionImplementation);
        }

        /// <summary>
        /// Pipeline for CUDPageRedirectionBusinessTransaction, producing
        /// CUDPageRedirectionResponseMessage from the transaction's output.
        /// </summary>
        protected virtual CUDPageRedirectionResponseMessage CUDPageRedirectionImplementation(CUDPageRedirectionRequestMessage request)
        {
            CUDPageRedirectionResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction is constructed only after ctx, so it is created while the
                // context is open and disposed before the context is.
                using (CUDPageRedirectionBusinessTransaction transaction = new CUDPageRedirectionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CUDResponsibleForPaymentAuthorizationRequestMessage; a subclass can
        /// override either this method or its Implementation, both being virtual.
        /// </summary>
        public virtual CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorization(CUDResponsibleForPaymentAuthorizationRequestMessage request)
        {
            return Execute<CUDResponsibleForPaymentAuthorizationRequestMessage, CUDResponsibleForPaymentAuthorizationResponseMessage>(request, CUDResponsibleForPaymentAuthorizationImplementation);
        }

        /// <summary>
        /// Runs CUDResponsibleForPaymentAuthorizationBusinessTransaction on the adapted request and
        /// adapts its output for the caller.
        /// </summary>
        protected virtual CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorizationImplementation(CUDResponsibleForPaymentAuthorizationRequestMessage request)
        {
            CUDResponsibleForPaymentAuthorizationResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CUDResponsibleForPaymentAuthorizationBusinessTransaction transaction = new CUDResponsibleForPaymentAuthorizationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted before the closing brace of the inner using, so the
                    // adapter works on a transaction that has not been disposed yet.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CanCancelContractModificationRequestMessage; its only statement is the
        /// call to Execute.
        /// </summary>
        public virtual CanCancelContractModificationResponseMessage CanCancelContractModification(CanCancelContractModificationRequestMessage request)
        {
            return Execute<CanCancelContractModificationRequestMessage, CanCancelContractModificationResponseMessage>(request, CanCancelContractModificationImplementation);
        }

        /// <summary>
        /// Runs CanCancelContractModificationBusinessTransaction and returns the adapter's
        /// CanCancelContractModificationResponseMessage.
        /// </summary>
        protected virtual CanCancelContractModificationResponseMessage CanCancelContractModificationImplementation(CanCancelContractModificationRequestMessage request)
        {
            // Stays null unless the adapter call on the output line completes; an exception in any
            // earlier step ends the method instead of returning it.
            CanCancelContractModificationResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CanCancelContractModificationBusinessTransaction transaction = new CanCancelContractModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CancelContractNoticeAfterPublishRequestMessage; it forwards to Execute
        /// along with CancelContractNoticeAfterPublishImplementation.
        /// </summary>
        public virtual CancelContractNoticeAfterPublishResponseMessage CancelContractNoticeAfterPublish(CancelContractNoticeAfterPublishRequestMessage request)
        {
            return Execute<CancelContractNoticeAfterPublishRequestMessage, CancelContractNoticeAfterPublishResponseMessage>(request, CancelContractNoticeAfterPublishImplementation);
        }

        /// <summary>
        /// Pipeline around CancelContractNoticeAfterPublishBusinessTransaction: input from the
        /// request, Execute, output to CancelContractNoticeAfterPublishResponseMessage.
        /// </summary>
        protected virtual CancelContractNoticeAfterPublishResponseMessage CancelContractNoticeAfterPublishImplementation(CancelContractNoticeAfterPublishRequestMessage request)
        {
            CancelContractNoticeAfterPublishResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CancelContractNoticeAfterPublishBusinessTransaction transaction = new CancelContractNoticeAfterPublishBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute takes no parameters; the request reaches the transaction only
                    // through Input and the info objects supplied to its constructor.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage; returns
        /// Execute's result.
        /// </summary>
        public virtual CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage CheckCompanyCanCreatePublicityAmendmentByCode(CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage request)
        {
            return Execute<CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage, CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage>(request, CheckCompanyCanCreatePublicityAmendmentByCodeImplementation);
        }

        /// <summary>
        /// Runs CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransaction inside a
        /// RepositoryContext and converts its output with the adapter.
        /// </summary>
        protected virtual CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage CheckCompanyCanCreatePublicityAmendmentByCodeImplementation(CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage request)
        {
            CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from request.Info on
                // this call, so the transaction's context values come from this request and not
                // from any earlier one.
                using (CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransaction transaction = new CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CheckContractNoticesCanceledRequestMessage; the generic arguments match
        /// the request type to CheckContractNoticesCanceledResponseMessage.
        /// </summary>
        public virtual CheckContractNoticesCanceledResponseMessage CheckContractNoticesCanceled(CheckContractNoticesCanceledRequestMessage request)
        {
            return Execute<CheckContractNoticesCanceledRequestMessage, CheckContractNoticesCanceledResponseMessage>(request, CheckContractNoticesCanceledImplementation);
        }

        /// <summary>
        /// Pipeline for CheckContractNoticesCanceledBusinessTransaction; the adapter converts in
        /// both directions around the single Execute call.
        /// </summary>
        protected virtual CheckContractNoticesCanceledResponseMessage CheckContractNoticesCanceledImplementation(CheckContractNoticesCanceledRequestMessage request)
        {
            CheckContractNoticesCanceledResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CheckContractNoticesCanceledBusinessTransaction transaction = new CheckContractNoticesCanceledBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Return follows disposal of both the transaction and the context.
            return response;
        }

        /// <summary>
        /// Entry point for CheckIfContractNoticeExistsForPPIRequestMessage; it has no logic beyond
        /// the call to Execute.
        /// </summary>
        public virtual CheckIfContractNoticeExistsForPPIResponseMessage CheckIfContractNoticeExistsForPPI(CheckIfContractNoticeExistsForPPIRequestMessage request)
        {
            return Execute<CheckIfContractNoticeExistsForPPIRequestMessage, CheckIfContractNoticeExistsForPPIResponseMessage>(request, CheckIfContractNoticeExistsForPPIImplementation);
        }

        /// <summary>
        /// Runs CheckIfContractNoticeExistsForPPIBusinessTransaction on the request and returns the
        /// adapted CheckIfContractNoticeExistsForPPIResponseMessage.
        /// </summary>
        protected virtual CheckIfContractNoticeExistsForPPIResponseMessage CheckIfContractNoticeExistsForPPIImplementation(CheckIfContractNoticeExistsForPPIRequestMessage request)
        {
            CheckIfContractNoticeExistsForPPIResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CheckIfContractNoticeExistsForPPIBusinessTransaction transaction = new CheckIfContractNoticeExistsForPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned once per call from the adapter result, before the
                    // transaction runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CloseContractForRepliesRequestMessage; the delegate it passes points at
        /// the virtual CloseContractForRepliesImplementation, so an override takes effect here.
        /// </summary>
        public virtual CloseContractForRepliesResponseMessage CloseContractForReplies(CloseContractForRepliesRequestMessage request)
        {
            return Execute<CloseContractForRepliesRequestMessage, CloseContractForRepliesResponseMessage>(request, CloseContractForRepliesImplementation);
        }

        /// <summary>
        /// Pipeline built on CloseContractForRepliesBusinessTransaction, with the context and
        /// transaction both created fresh for this call.
        /// </summary>
        protected virtual CloseContractForRepliesResponseMessage CloseContractForRepliesImplementation(CloseContractForRepliesRequestMessage request)
        {
            CloseContractForRepliesResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CloseContractForRepliesBusinessTransaction transaction = new CloseContractForRepliesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any failure in Execute propagates to the caller after the inner and then the
                    // outer using have disposed their objects.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for ContractInvoiceGetAllRequestMessage; it returns Execute's result without
        /// change.
        /// </summary>
        public virtual ContractInvoiceGetAllResponseMessage ContractInvoiceGetAll(ContractInvoiceGetAllRequestMessage request)
        {
            return Execute<ContractInvoiceGetAllRequestMessage, ContractInvoiceGetAllResponseMessage>(request, ContractInvoiceGetAllImplementation);
        }

        /// <summary>
        /// Runs ContractInvoiceGetAllBusinessTransaction and adapts its output into
        /// ContractInvoiceGetAllResponseMessage.
        /// </summary>
        protected virtual ContractInvoiceGetAllResponseMessage ContractInvoiceGetAllImplementation(ContractInvoiceGetAllRequestMessage request)
        {
            ContractInvoiceGetAllResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ContractInvoiceGetAllBusinessTransaction transaction = new ContractInvoiceGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The output-side Transform is a different overload from the input-side one,
                    // selected by the static type of transaction.Output.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for ContractNoticeByUniqueIdentifierRequestMessage; forwards to Execute.
        /// </summary>
        public virtual ContractNoticeByUniqueIdentifierResponseMessage ContractNoticeByUniqueIdentifier(ContractNoticeByUniqueIdentifierRequestMessage request)
        {
            return Execute<ContractNoticeByUniqueIdentifierRequestMessage, ContractNoticeByUniqueIdentifierResponseMessage>(request, ContractNoticeByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Wraps ContractNoticeByUniqueIdentifierBusinessTransaction: request adapted into Input,
        /// Execute, Output adapted into ContractNoticeByUniqueIdentifierResponseMessage.
        /// </summary>
        protected virtual ContractNoticeByUniqueIdentifierResponseMessage ContractNoticeByUniqueIdentifierImplementation(ContractNoticeByUniqueIdentifierRequestMessage request)
        {
            ContractNoticeByUniqueIdentifierResponseMessage response = null;
            // A separate RepositoryContext per call; it is disposed when this block ends, whether
            // the transaction succeeded or threw.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ContractNoticeByUniqueIdentifierBusinessTransaction transaction = new ContractNoticeByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for ContractNoticeGetAllContractsForCompanyRequestMessage; the call to
        /// Execute is the whole method.
        /// </summary>
        public virtual ContractNoticeGetAllContractsForCompanyResponseMessage ContractNoticeGetAllContractsForCompany(ContractNoticeGetAllContractsForCompanyRequestMessage request)
        {
            return Execute<ContractNoticeGetAllContractsForCompanyRequestMessage, ContractNoticeGetAllContractsForCompanyResponseMessage>(request, ContractNoticeGetAllContractsForCompanyImplementation);
        }

        /// <summary>
        /// Runs ContractNoticeGetAllContractsForCompanyBusinessTransaction on the adapted request
        /// and returns ContractNoticeGetAllContractsForCompanyResponseMessage.
        /// </summary>
        protected virtual ContractNoticeGetAllContractsForCompanyResponseMessage ContractNoticeGetAllContractsForCompanyImplementation(ContractNoticeGetAllContractsForCompanyRequestMessage request)
        {
            ContractNoticeGetAllContractsForCompanyResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction's constructor takes the three info objects; request.Info is read
                // three times here, once for each object.
                using (ContractNoticeGetAllContractsForCompanyBusinessTransaction transaction = new ContractNoticeGetAllContractsForCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for ContractNoticeInfoByPPIRequestMessage; returns what Execute returns.
        /// </summary>
        public virtual ContractNoticeInfoByPPIResponseMessage ContractNoticeInfoByPPI(ContractNoticeInfoByPPIRequestMessage request)
        {
            return Execute<ContractNoticeInfoByPPIRequestMessage, ContractNoticeInfoByPPIResponseMessage>(request, ContractNoticeInfoByPPIImplementation);
        }

        /// <summary>
        /// Pipeline for ContractNoticeInfoByPPIBusinessTransaction with the usual order: Input,
        /// Execute, Output, then disposal.
        /// </summary>
        protected virtual ContractNoticeInfoByPPIResponseMessage ContractNoticeInfoByPPIImplementation(ContractNoticeInfoByPPIRequestMessage request)
        {
            ContractNoticeInfoByPPIResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ContractNoticeInfoByPPIBusinessTransaction transaction = new ContractNoticeInfoByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs synchronously here; the next line reads Output only after it
                    // has returned.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for ContractNoticeViewFinancialSettingsGetByIdRequestMessage; it passes
        /// ContractNoticeViewFinancialSettingsGetByIdImplementation to Execute as a delegate.
        /// </summary>
        public virtual ContractNoticeViewFinancialSettingsGetByIdResponseMessage ContractNoticeViewFinancialSettingsGetById(ContractNoticeViewFinancialSettingsGetByIdRequestMessage request)
        {
            return Execute<ContractNoticeViewFinancialSettingsGetByIdRequestMessage, ContractNoticeViewFinancialSettingsGetByIdResponseMessage>(request, ContractNoticeViewFinancialSettingsGetByIdImplementation);
        }

        /// <summary>
        /// Runs ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction and adapts its output
        /// for the response.
        /// </summary>
        protected virtual ContractNoticeViewFinancialSettingsGetByIdResponseMessage ContractNoticeViewFinancialSettingsGetByIdImplementation(ContractNoticeViewFinancialSettingsGetByIdRequestMessage request)
        {
            ContractNoticeViewFinancialSettingsGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction transaction = new ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Reading Output inside the inner using keeps the conversion ahead of the
                    // transaction's disposal.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CountProcedureBiddersRepliesListItemRequestMessage; it adds nothing
        /// around Execute.
        /// </summary>
        public virtual CountProcedureBiddersRepliesListItemResponseMessage CountProcedureBiddersRepliesListItem(CountProcedureBiddersRepliesListItemRequestMessage request)
        {
            return Execute<CountProcedureBiddersRepliesListItemRequestMessage, CountProcedureBiddersRepliesListItemResponseMessage>(request, CountProcedureBiddersRepliesListItemImplementation);
        }

        /// <summary>
        /// Runs CountProcedureBiddersRepliesListItemBusinessTransaction inside a fresh
        /// RepositoryContext and returns the adapted response.
        /// </summary>
        protected virtual CountProcedureBiddersRepliesListItemResponseMessage CountProcedureBiddersRepliesListItemImplementation(CountProcedureBiddersRepliesListItemRequestMessage request)
        {
            CountProcedureBiddersRepliesListItemResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CountProcedureBiddersRepliesListItemBusinessTransaction transaction = new CountProcedureBiddersRepliesListItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input comes from the adapter overload for
                    // CountProcedureBiddersRepliesListItemRequestMessage and must be in place
                    // before Execute.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CountProcedureBiddersRepliesListItemByListIdRequestMessage; it passes
        /// the request on to Execute.
        /// </summary>
        public virtual CountProcedureBiddersRepliesListItemByListIdResponseMessage CountProcedureBiddersRepliesListItemByListId(CountProcedureBiddersRepliesListItemByListIdRequestMessage request)
        {
            return Execute<CountProcedureBiddersRepliesListItemByListIdRequestMessage, CountProcedureBiddersRepliesListItemByListIdResponseMessage>(request, CountProcedureBiddersRepliesListItemByListIdImplementation);
        }

        /// <summary>
        /// Pipeline around CountProcedureBiddersRepliesListItemByListIdBusinessTransaction;
        /// structurally the same as CountProcedureBiddersRepliesListItemImplementation but with its
        /// own request, transaction and response types.
        /// </summary>
        protected virtual CountProcedureBiddersRepliesListItemByListIdResponseMessage CountProcedureBiddersRepliesListItemByListIdImplementation(CountProcedureBiddersRepliesListItemByListIdRequestMessage request)
        {
            CountProcedureBiddersRepliesListItemByListIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CountProcedureBiddersRepliesListItemByListIdBusinessTransaction transaction = new CountProcedureBiddersRepliesListItemByListIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only if every step inside both using blocks completed; otherwise the method
            // ends by exception.
            return response;
        }

        /// <summary>
        /// Entry point for CreateContractNoticePublicMessageRequestMessage; returns Execute's
        /// result unchanged.
        /// </summary>
        public virtual CreateContractNoticePublicMessageResponseMessage CreateContractNoticePublicMessage(CreateContractNoticePublicMessageRequestMessage request)
        {
            return Execute<CreateContractNoticePublicMessageRequestMessage, CreateContractNoticePublicMessageResponseMessage>(request, CreateContractNoticePublicMessageImplementation);
        }

        /// <summary>
        /// Runs CreateContractNoticePublicMessageBusinessTransaction and converts its output into
        /// CreateContractNoticePublicMessageResponseMessage.
        /// </summary>
        protected virtual CreateContractNoticePublicMessageResponseMessage CreateContractNoticePublicMessageImplementation(CreateContractNoticePublicMessageRequestMessage request)
        {
            CreateContractNoticePublicMessageResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CreateContractNoticePublicMessageBusinessTransaction transaction = new CreateContractNoticePublicMessageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this call throws, the transaction is disposed first and ctx second, and
                    // response is left unassigned.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for CreateInterestInReplyingNoticeRequestMessage; the Implementation
        /// delegate is bound through virtual dispatch, so subclass overrides apply.
        /// </summary>
        public virtual CreateInterestInReplyingNoticeResponseMessage CreateInterestInReplyingNotice(CreateInterestInReplyingNoticeRequestMessage request)
        {
            return Execute<CreateInterestInReplyingNoticeRequestMessage, CreateInterestInReplyingNoticeResponseMessage>(request, CreateInterestInReplyingNoticeImplementation);
        }

        /// <summary>
        /// Pipeline for CreateInterestInReplyingNoticeBusinessTransaction: adapter in, Execute,
        /// adapter out.
        /// </summary>
        protected virtual CreateInterestInReplyingNoticeResponseMessage CreateInterestInReplyingNoticeImplementation(CreateInterestInReplyingNoticeRequestMessage request)
        {
            CreateInterestInReplyingNoticeResponseMessage response = null;
            // The context is opened before the transaction and outlives it; disposal runs in
            // reverse order of creation.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CreateInterestInReplyingNoticeBusinessTransaction transaction = new CreateInterestInReplyingNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for FinnishPublishContractRequestMessage; it forwards to Execute together
        /// with FinnishPublishContractImplementation.
        /// </summary>
        public virtual FinnishPublishContractResponseMessage FinnishPublishContract(FinnishPublishContractRequestMessage request)
        {
            return Execute<FinnishPublishContractRequestMessage, FinnishPublishContractResponseMessage>(request, FinnishPublishContractImplementation);
        }

        /// <summary>
        /// Runs FinnishPublishContractBusinessTransaction for the request and adapts its output
        /// into FinnishPublishContractResponseMessage.
        /// </summary>
        protected virtual FinnishPublishContractResponseMessage FinnishPublishContractImplementation(FinnishPublishContractRequestMessage request)
        {
            FinnishPublishContractResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // A null request throws NullReferenceException at request.Info here, before the
                // transaction is built; ctx is still disposed.
                using (FinnishPublishContractBusinessTransaction transaction = new FinnishPublishContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetAssociatedProceduresByCompanyGroupCodeRequestMessage; it only calls
        /// Execute.
        /// </summary>
        public virtual GetAssociatedProceduresByCompanyGroupCodeResponseMessage GetAssociatedProceduresByCompanyGroupCode(GetAssociatedProceduresByCompanyGroupCodeRequestMessage request)
        {
            return Execute<GetAssociatedProceduresByCompanyGroupCodeRequestMessage, GetAssociatedProceduresByCompanyGroupCodeResponseMessage>(request, GetAssociatedProceduresByCompanyGroupCodeImplementation);
        }

        /// <summary>
        /// Pipeline around GetAssociatedProceduresByCompanyGroupCodeBusinessTransaction inside its
        /// own RepositoryContext.
        /// </summary>
        protected virtual GetAssociatedProceduresByCompanyGroupCodeResponseMessage GetAssociatedProceduresByCompanyGroupCodeImplementation(GetAssociatedProceduresByCompanyGroupCodeRequestMessage request)
        {
            GetAssociatedProceduresByCompanyGroupCodeResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetAssociatedProceduresByCompanyGroupCodeBusinessTransaction transaction = new GetAssociatedProceduresByCompanyGroupCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response is built here, while the transaction is still alive, and held
                    // in response until after both usings end.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetAuctionByContractUniqueIdentifierRequestMessage; returns whatever
        /// Execute returns.
        /// </summary>
        public virtual GetAuctionByContractUniqueIdentifierResponseMessage GetAuctionByContractUniqueIdentifier(GetAuctionByContractUniqueIdentifierRequestMessage request)
        {
            return Execute<GetAuctionByContractUniqueIdentifierRequestMessage, GetAuctionByContractUniqueIdentifierResponseMessage>(request, GetAuctionByContractUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs GetAuctionByContractUniqueIdentifierBusinessTransaction and returns the adapted
        /// GetAuctionByContractUniqueIdentifierResponseMessage.
        /// </summary>
        protected virtual GetAuctionByContractUniqueIdentifierResponseMessage GetAuctionByContractUniqueIdentifierImplementation(GetAuctionByContractUniqueIdentifierRequestMessage request)
        {
            GetAuctionByContractUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetAuctionByContractUniqueIdentifierBusinessTransaction transaction = new GetAuctionByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter maps the request to the transaction's input type; Execute sees
                    // only what this assignment stores.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetAuctionByNegotiationUniqueIdentifierRequestMessage; it is virtual
        /// like its Implementation, so either level can be overridden.
        /// </summary>
        public virtual GetAuctionByNegotiationUniqueIdentifierResponseMessage GetAuctionByNegotiationUniqueIdentifier(GetAuctionByNegotiationUniqueIdentifierRequestMessage request)
        {
            return Execute<GetAuctionByNegotiationUniqueIdentifierRequestMessage, GetAuctionByNegotiationUniqueIdentifierResponseMessage>(request, GetAuctionByNegotiationUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline for GetAuctionByNegotiationUniqueIdentifierBusinessTransaction, mirroring
        /// GetAuctionByContractUniqueIdentifierImplementation with its own types.
        /// </summary>
        protected virtual GetAuctionByNegotiationUniqueIdentifierResponseMessage GetAuctionByNegotiationUniqueIdentifierImplementation(GetAuctionByNegotiationUniqueIdentifierRequestMessage request)
        {
            GetAuctionByNegotiationUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetAuctionByNegotiationUniqueIdentifierBusinessTransaction transaction = new GetAuctionByNegotiationUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs once per call; Output is not read when this throws.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetBiddersRepliesListByIdRequestMessage; passes request and delegate to
        /// Execute.
        /// </summary>
        public virtual GetBiddersRepliesListByIdResponseMessage GetBiddersRepliesListById(GetBiddersRepliesListByIdRequestMessage request)
        {
            return Execute<GetBiddersRepliesListByIdRequestMessage, GetBiddersRepliesListByIdResponseMessage>(request, GetBiddersRepliesListByIdImplementation);
        }

        /// <summary>
        /// Runs GetBiddersRepliesListByIdBusinessTransaction in a fresh context and converts its
        /// output into GetBiddersRepliesListByIdResponseMessage.
        /// </summary>
        protected virtual GetBiddersRepliesListByIdResponseMessage GetBiddersRepliesListByIdImplementation(GetBiddersRepliesListByIdRequestMessage request)
        {
            GetBiddersRepliesListByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetBiddersRepliesListByIdBusinessTransaction transaction = new GetBiddersRepliesListByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Both disposals have happened when this returns; response holds only what the adapter
            // produced.
            return response;
        }

        /// <summary>
        /// Entry point for GetBidsListDocumentsZipRequestMessage; its whole body is the Execute
        /// call.
        /// </summary>
        public virtual GetBidsListDocumentsZipResponseMessage GetBidsListDocumentsZip(GetBidsListDocumentsZipRequestMessage request)
        {
            return Execute<GetBidsListDocumentsZipRequestMessage, GetBidsListDocumentsZipResponseMessage>(request, GetBidsListDocumentsZipImplementation);
        }

        /// <summary>
        /// Pipeline around GetBidsListDocumentsZipBusinessTransaction: Input from the request,
        /// Execute, Output into GetBidsListDocumentsZipResponseMessage.
        /// </summary>
        protected virtual GetBidsListDocumentsZipResponseMessage GetBidsListDocumentsZipImplementation(GetBidsListDocumentsZipRequestMessage request)
        {
            GetBidsListDocumentsZipResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetBidsListDocumentsZipBusinessTransaction transaction = new GetBidsListDocumentsZipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter reads Output before the transaction is disposed at the closing
                    // brace below.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractByRequestUniqueIdentifierWithNolockRequestMessage; returns
        /// Execute's result.
        /// </summary>
        public virtual GetContractByRequestUniqueIdentifierWithNolockResponseMessage GetContractByRequestUniqueIdentifierWithNolock(GetContractByRequestUniqueIdentifierWithNolockRequestMessage request)
        {
            return Execute<GetContractByRequestUniqueIdentifierWithNolockRequestMessage, GetContractByRequestUniqueIdentifierWithNolockResponseMessage>(request, GetContractByRequestUniqueIdentifierWithNolockImplementation);
        }

        /// <summary>
        /// Runs GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction and adapts its
        /// output; this method itself passes no options to the transaction beyond Input and the
        /// three info objects.
        /// </summary>
        protected virtual GetContractByRequestUniqueIdentifierWithNolockResponseMessage GetContractByRequestUniqueIdentifierWithNolockImplementation(GetContractByRequestUniqueIdentifierWithNolockRequestMessage request)
        {
            GetContractByRequestUniqueIdentifierWithNolockResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction is created inside the context's scope, so ctx exists for the
                // transaction's whole lifetime.
                using (GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction transaction = new GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractDetailByProcurementContractUniqueIdentifierRequestMessage;
        /// forwards to Execute.
        /// </summary>
        public virtual GetContractDetailByProcurementContractUniqueIdentifierResponseMessage GetContractDetailByProcurementContractUniqueIdentifier(GetContractDetailByProcurementContractUniqueIdentifierRequestMessage request)
        {
            return Execute<GetContractDetailByProcurementContractUniqueIdentifierRequestMessage, GetContractDetailByProcurementContractUniqueIdentifierResponseMessage>(request, GetContractDetailByProcurementContractUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline for GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction,
        /// returning the adapted
        /// GetContractDetailByProcurementContractUniqueIdentifierResponseMessage.
        /// </summary>
        protected virtual GetContractDetailByProcurementContractUniqueIdentifierResponseMessage GetContractDetailByProcurementContractUniqueIdentifierImplementation(GetContractDetailByProcurementContractUniqueIdentifierRequestMessage request)
        {
            GetContractDetailByProcurementContractUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction transaction = new GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request-side Transform runs first; if it throws, Execute is never
                    // reached and both objects are disposed.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for
        /// GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage; it only calls
        /// Execute.
        /// </summary>
        public virtual GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage GetContractExecutionDocumentsByProcurementContractReference(GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage request)
        {
            return Execute<GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage, GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage>(request, GetContractExecutionDocumentsByProcurementContractReferenceImplementation);
        }

        /// <summary>
        /// Runs GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransaction
        /// inside a new RepositoryContext and converts its output for the caller.
        /// </summary>
        protected virtual GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage GetContractExecutionDocumentsByProcurementContractReferenceImplementation(GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage request)
        {
            GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransaction transaction = new GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns after the transaction's Dispose and then ctx's Dispose have both run.
            return response;
        }

        /// <summary>
        /// Entry point for GetContractExecutionPlansByContractDetailRequestMessage; the explicit
        /// type arguments fix Execute's request and response types.
        /// </summary>
        public virtual GetContractExecutionPlansByContractDetailResponseMessage GetContractExecutionPlansByContractDetail(GetContractExecutionPlansByContractDetailRequestMessage request)
        {
            return Execute<GetContractExecutionPlansByContractDetailRequestMessage, GetContractExecutionPlansByContractDetailResponseMessage>(request, GetContractExecutionPlansByContractDetailImplementation);
        }

        /// <summary>
        /// Pipeline around GetContractExecutionPlansByContractDetailBusinessTransaction: adapter
        /// in, Execute, adapter out.
        /// </summary>
        protected virtual GetContractExecutionPlansByContractDetailResponseMessage GetContractExecutionPlansByContractDetailImplementation(GetContractExecutionPlansByContractDetailRequestMessage request)
        {
            GetContractExecutionPlansByContractDetailResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractExecutionPlansByContractDetailBusinessTransaction transaction = new GetContractExecutionPlansByContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // A failure here leaves response null inside the method, but the method never
                    // returns it; the exception propagates instead.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractInvoicesForContractDetailRequestMessage; returns what Execute
        /// returns.
        /// </summary>
        public virtual GetContractInvoicesForContractDetailResponseMessage GetContractInvoicesForContractDetail(GetContractInvoicesForContractDetailRequestMessage request)
        {
            return Execute<GetContractInvoicesForContractDetailRequestMessage, GetContractInvoicesForContractDetailResponseMessage>(request, GetContractInvoicesForContractDetailImplementation);
        }

        /// <summary>
        /// Runs GetContractInvoicesForContractDetailBusinessTransaction and adapts its output into
        /// GetContractInvoicesForContractDetailResponseMessage.
        /// </summary>
        protected virtual GetContractInvoicesForContractDetailResponseMessage GetContractInvoicesForContractDetailImplementation(GetContractInvoicesForContractDetailRequestMessage request)
        {
            GetContractInvoicesForContractDetailResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // All three info objects come from request.Info of this single request.
                using (GetContractInvoicesForContractDetailBusinessTransaction transaction = new GetContractInvoicesForContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractNoticeAttachmentsSizebyPPIRequestMessage; the name is used as
        /// it stands in the contracts, and the method only forwards to Execute.
        /// </summary>
        public virtual GetContractNoticeAttachmentsSizebyPPIResponseMessage GetContractNoticeAttachmentsSizebyPPI(GetContractNoticeAttachmentsSizebyPPIRequestMessage request)
        {
            return Execute<GetContractNoticeAttachmentsSizebyPPIRequestMessage, GetContractNoticeAttachmentsSizebyPPIResponseMessage>(request, GetContractNoticeAttachmentsSizebyPPIImplementation);
        }

        /// <summary>
        /// Pipeline for GetContractNoticeAttachmentsSizebyPPIBusinessTransaction inside its own
        /// RepositoryContext.
        /// </summary>
        protected virtual GetContractNoticeAttachmentsSizebyPPIResponseMessage GetContractNoticeAttachmentsSizebyPPIImplementation(GetContractNoticeAttachmentsSizebyPPIRequestMessage request)
        {
            GetContractNoticeAttachmentsSizebyPPIResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractNoticeAttachmentsSizebyPPIBusinessTransaction transaction = new GetContractNoticeAttachmentsSizebyPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The output overload of Transform is chosen by the declared type of this
                    // transaction's Output property.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractNoticeByCodeInMarketplaceRequestMessage; it adds nothing
        /// around Execute.
        /// </summary>
        public virtual GetContractNoticeByCodeInMarketplaceResponseMessage GetContractNoticeByCodeInMarketplace(GetContractNoticeByCodeInMarketplaceRequestMessage request)
        {
            return Execute<GetContractNoticeByCodeInMarketplaceRequestMessage, GetContractNoticeByCodeInMarketplaceResponseMessage>(request, GetContractNoticeByCodeInMarketplaceImplementation);
        }

        /// <summary>
        /// Runs GetContractNoticeByCodeInMarketplaceBusinessTransaction and returns the adapted
        /// GetContractNoticeByCodeInMarketplaceResponseMessage.
        /// </summary>
        protected virtual GetContractNoticeByCodeInMarketplaceResponseMessage GetContractNoticeByCodeInMarketplaceImplementation(GetContractNoticeByCodeInMarketplaceRequestMessage request)
        {
            GetContractNoticeByCodeInMarketplaceResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractNoticeByCodeInMarketplaceBusinessTransaction transaction = new GetContractNoticeByCodeInMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is set from the adapter before the transaction runs; the assignment
                    // order is what ties this request to this execution.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractNoticeInfoRequestMessage; forwards request and
        /// GetContractNoticeInfoImplementation to Execute.
        /// </summary>
        public virtual GetContractNoticeInfoResponseMessage GetContractNoticeInfo(GetContractNoticeInfoRequestMessage request)
        {
            return Execute<GetContractNoticeInfoRequestMessage, GetContractNoticeInfoResponseMessage>(request, GetContractNoticeInfoImplementation);
        }

        /// <summary>
        /// Pipeline for GetContractNoticeInfoBusinessTransaction, with the
        /// GetContractNoticeInfoByPPI pair below following the same steps for its own types.
        /// </summary>
        protected virtual GetContractNoticeInfoResponseMessage GetContractNoticeInfoImplementation(GetContractNoticeInfoRequestMessage request)
        {
            GetContractNoticeInfoResponseMessage response = null;
            // Each call gets its own context; nothing is cached in a field between calls.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractNoticeInfoBusinessTransaction transaction = new GetContractNoticeInfoBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractNoticeInfoByPPIRequestMessage; returns Execute's result.
        /// </summary>
        public virtual GetContractNoticeInfoByPPIResponseMessage GetContractNoticeInfoByPPI(GetContractNoticeInfoByPPIRequestMessage request)
        {
            return Execute<GetContractNoticeInfoByPPIRequestMessage, GetContractNoticeInfoByPPIResponseMessage>(request, GetContractNoticeInfoByPPIImplementation);
        }

        /// <summary>
        /// Runs GetContractNoticeInfoByPPIBusinessTransaction and converts its output into
        /// GetContractNoticeInfoByPPIResponseMessage.
        /// </summary>
        protected virtual GetContractNoticeInfoByPPIResponseMessage GetContractNoticeInfoByPPIImplementation(GetContractNoticeInfoByPPIRequestMessage request)
        {
            GetContractNoticeInfoByPPIResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractNoticeInfoByPPIBusinessTransaction transaction = new GetContractNoticeInfoByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Output is only read after this returns normally.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractNoticesStateByPPIRequestMessage; its body is the Execute call
        /// alone.
        /// </summary>
        public virtual GetContractNoticesStateByPPIResponseMessage GetContractNoticesStateByPPI(GetContractNoticesStateByPPIRequestMessage request)
        {
            return Execute<GetContractNoticesStateByPPIRequestMessage, GetContractNoticesStateByPPIResponseMessage>(request, GetContractNoticesStateByPPIImplementation);
        }

        /// <summary>
        /// Pipeline around GetContractNoticesStateByPPIBusinessTransaction: adapter in, Execute,
        /// adapter out, then disposal of transaction and context.
        /// </summary>
        protected virtual GetContractNoticesStateByPPIResponseMessage GetContractNoticesStateByPPIImplementation(GetContractNoticesStateByPPIRequestMessage request)
        {
            GetContractNoticesStateByPPIResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetContractNoticesStateByPPIBusinessTransaction transaction = new GetContractNoticesStateByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Conversion happens before the inner using disposes the transaction.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetContractNoticesUniqueIdentifiersByPPIRequestMessage; forwards to
        /// Execute.
        /// </summary>
        public virtual GetContractNoticesUniqueIdentifiersByPPIResponseMessage GetContractNoticesUniqueIdentifiersByPPI(GetContractNoticesUniqueIdentifiersByPPIRequestMessage request)
        {
            return Execute<GetContractNoticesUniqueIdentifiersByPPIRequestMessage, GetContractNoticesUniqueIdentifiersByPPIResponseMessage>(request, GetContractNoticesUniqueIdentifiersByPPIImplementation);
        }

        /// <summary>
        /// Runs GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction inside a fresh
        /// RepositoryContext and returns the adapted response.
        /// </summary>
        protected virtual GetContractNoticesUniqueIdentifiersByPPIResponseMessage GetContractNoticesUniqueIdentifiersByPPIImplementation(GetContractNoticesUniqueIdentifiersByPPIRequestMessage request)
        {
            GetContractNoticesUniqueIdentifiersByPPIResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction is built from this request's Info on every call, never shared
                // across calls by this method.
                using (GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction transaction = new GetContractNoticesUniqueIdentifiersByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage;
        /// returns whatever Execute returns.
        /// </summary>
        public virtual GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage GetExecutionDocumentsByContractDetailUniqueIdentifier(GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage request)
        {
            return Execute<GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage, GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage>(request, GetExecutionDocumentsByContractDetailUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline for GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction,
        /// returning GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage built
        /// from its output.
        /// </summary>
        protected virtual GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage GetExecutionDocumentsByContractDetailUniqueIdentifierImplementation(GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage request)
        {
            GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction transaction = new GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only after both using blocks complete; both objects are disposed by then.
            return response;
        }

        /// <summary>
        /// Entry point for
        /// GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage; only calls
        /// Execute.
        /// </summary>
        public virtual GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request)
        {
            return Execute<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage, GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage>(request, GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction
        /// on the adapted request and adapts its output.
        /// </summary>
        protected virtual GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierImplementation(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request)
        {
            GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction transaction = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request-side overload of Transform is chosen from the static type
                    // GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for
        /// GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage; the virtual
        /// Implementation delegate lets a subclass replace the work.
        /// </summary>
        public virtual GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier(GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            return Execute<GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage, GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage>(request, GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline for
        /// GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransaction: Input,
        /// Execute, Output, inside a RepositoryContext.
        /// </summary>
        protected virtual GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierImplementation(GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransaction transaction = new GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this throws, both usings dispose in reverse order and nothing is returned
                    // to Execute.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetItemLinePlanSumsRequestMessage; returns Execute's result unchanged.
        /// </summary>
        public virtual GetItemLinePlanSumsResponseMessage GetItemLinePlanSums(GetItemLinePlanSumsRequestMessage request)
        {
            return Execute<GetItemLinePlanSumsRequestMessage, GetItemLinePlanSumsResponseMessage>(request, GetItemLinePlanSumsImplementation);
        }

        /// <summary>
        /// Runs GetItemLinePlanSumsBusinessTransaction and converts its output into
        /// GetItemLinePlanSumsResponseMessage; no arithmetic happens in this method, only the
        /// conversion steps.
        /// </summary>
        protected virtual GetItemLinePlanSumsResponseMessage GetItemLinePlanSumsImplementation(GetItemLinePlanSumsRequestMessage request)
        {
            GetItemLinePlanSumsResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetItemLinePlanSumsBusinessTransaction transaction = new GetItemLinePlanSumsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter reads the transaction's Output while it is still undisposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetLanguagesFromContractNoticeRequestMessage; forwards to Execute.
        /// </summary>
        public virtual GetLanguagesFromContractNoticeResponseMessage GetLanguagesFromContractNotice(GetLanguagesFromContractNoticeRequestMessage request)
        {
            return Execute<GetLanguagesFromContractNoticeRequestMessage, GetLanguagesFromContractNoticeResponseMessage>(request, GetLanguagesFromContractNoticeImplementation);
        }

        /// <summary>
        /// Pipeline around GetLanguagesFromContractNoticeBusinessTransaction inside its own
        /// context.
        /// </summary>
        protected virtual GetLanguagesFromContractNoticeResponseMessage GetLanguagesFromContractNoticeImplementation(GetLanguagesFromContractNoticeRequestMessage request)
        {
            GetLanguagesFromContractNoticeResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // A null request stops here with NullReferenceException at request.Info; ctx is
                // disposed by the outer using.
                using (GetLanguagesFromContractNoticeBusinessTransaction transaction = new GetLanguagesFromContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetMessageByIdRequestMessage; the call to Execute is its whole body.
        /// </summary>
        public virtual GetMessageByIdResponseMessage GetMessageById(GetMessageByIdRequestMessage request)
        {
            return Execute<GetMessageByIdRequestMessage, GetMessageByIdResponseMessage>(request, GetMessageByIdImplementation);
        }

        /// <summary>
        /// Runs GetMessageByIdBusinessTransaction and adapts its output into
        /// GetMessageByIdResponseMessage.
        /// </summary>
        protected virtual GetMessageByIdResponseMessage GetMessageByIdImplementation(GetMessageByIdRequestMessage request)
        {
            GetMessageByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetMessageByIdBusinessTransaction transaction = new GetMessageByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before the Execute call on the next line.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetMessageReceiversCompanyCodesRequestMessage; returns whatever Execute
        /// returns.
        /// </summary>
        public virtual GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodes(GetMessageReceiversCompanyCodesRequestMessage request)
        {
            return Execute<GetMessageReceiversCompanyCodesRequestMessage, GetMessageReceiversCompanyCodesResponseMessage>(request, GetMessageReceiversCompanyCodesImplementation);
        }

        /// <summary>
        /// Pipeline for GetMessageReceiversCompanyCodesBusinessTransaction: request adapted in,
        /// Execute, output adapted out.
        /// </summary>
        protected virtual GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodesImplementation(GetMessageReceiversCompanyCodesRequestMessage request)
        {
            GetMessageReceiversCompanyCodesResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetMessageReceiversCompanyCodesBusinessTransaction transaction = new GetMessageReceiversCompanyCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns after the transaction and the context have both been disposed.
            return response;
        }

        /// <summary>
        /// Entry point for
        /// GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage; forwards
        /// request and Implementation delegate to Execute.
        /// </summary>
        public virtual GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage GetNegotiationRoundNoticeDataForNegotiationReplySubmission(GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage request)
        {
            return Execute<GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage, GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage>(request, GetNegotiationRoundNoticeDataForNegotiationReplySubmissionImplementation);
        }

        /// <summary>
        /// Runs GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransaction
        /// inside a fresh RepositoryContext and returns the adapted response.
        /// </summary>
        protected virtual GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage GetNegotiationRoundNoticeDataForNegotiationReplySubmissionImplementation(GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage request)
        {
            GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransaction transaction = new GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction runs with whatever Input and info objects it was given; this
                    // method supplies no other arguments.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage;
        /// only calls Execute.
        /// </summary>
        public virtual GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            return Execute<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage, GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage>(request, GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline around
        /// GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransaction, returning
        /// GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage.
        /// </summary>
        protected virtual GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierImplementation(GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransaction transaction = new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The output is converted inside the inner using, ahead of the transaction's
                    // disposal.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetOriginatorPartyByRequestUniqueIdentifierRequestMessage; returns
        /// Execute's result.
        /// </summary>
        public virtual GetOriginatorPartyByRequestUniqueIdentifierResponseMessage GetOriginatorPartyByRequestUniqueIdentifier(GetOriginatorPartyByRequestUniqueIdentifierRequestMessage request)
        {
            return Execute<GetOriginatorPartyByRequestUniqueIdentifierRequestMessage, GetOriginatorPartyByRequestUniqueIdentifierResponseMessage>(request, GetOriginatorPartyByRequestUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs GetOriginatorPartyByRequestUniqueIdentifierBusinessTransaction and adapts its
        /// output for the caller.
        /// </summary>
        protected virtual GetOriginatorPartyByRequestUniqueIdentifierResponseMessage GetOriginatorPartyByRequestUniqueIdentifierImplementation(GetOriginatorPartyByRequestUniqueIdentifierRequestMessage request)
        {
            GetOriginatorPartyByRequestUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction is created inside ctx's scope and disposed before ctx.
                using (GetOriginatorPartyByRequestUniqueIdentifierBusinessTransaction transaction = new GetOriginatorPartyByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetPartyByUniqueIdentifierRequestMessage; forwards to Execute.
        /// </summary>
        public virtual GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifier(GetPartyByUniqueIdentifierRequestMessage request)
        {
            return Execute<GetPartyByUniqueIdentifierRequestMessage, GetPartyByUniqueIdentifierResponseMessage>(request, GetPartyByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline for GetPartyByUniqueIdentifierBusinessTransaction: Input from the adapter,
        /// Execute, Output into GetPartyByUniqueIdentifierResponseMessage.
        /// </summary>
        protected virtual GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifierImplementation(GetPartyByUniqueIdentifierRequestMessage request)
        {
            GetPartyByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetPartyByUniqueIdentifierBusinessTransaction transaction = new GetPartyByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // If the adapter throws while building Input, Execute never runs and both
                    // objects are still disposed.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage;
        /// the body is the Execute call.
        /// </summary>
        public virtual GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage request)
        {
            return Execute<GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage, GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage>(request, GetProfileDocUniqueNameByContractNoticeUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction inside
        /// its own RepositoryContext and returns the adapted response.
        /// </summary>
        protected virtual GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage GetProfileDocUniqueNameByContractNoticeUniqueIdentifierImplementation(GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage request)
        {
            GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction transaction = new GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Control reaches this return only when every step in both usings finished without
            // throwing.
            return response;
        }

        /// <summary>
        /// Entry point for
        /// GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage; returns
        /// what Execute returns.
        /// </summary>
        public virtual GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage request)
        {
            return Execute<GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage, GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage>(request, GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline around
        /// GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction, with
        /// the request's identifiers reaching it only through the adapted Input.
        /// </summary>
        protected virtual GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierImplementation(GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage request)
        {
            GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction transaction = new GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The output overload of Transform produces
                    // GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage
                    // from the transaction's Output.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for
        /// GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage;
        /// forwards to Execute.
        /// </summary>
        public virtual GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage request)
        {
            return Execute<GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage, GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage>(request, GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs
        /// GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction
        /// and adapts its output into the matching response message.
        /// </summary>
        protected virtual GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierImplementation(GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage request)
        {
            GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction transaction = new GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // An exception from this call leaves response unassigned and is seen by the
                    // caller after both disposals.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetReplyEnvelopeByContractDetailIdRequestMessage; only calls Execute.
        /// </summary>
        public virtual GetReplyEnvelopeByContractDetailIdResponseMessage GetReplyEnvelopeByContractDetailId(GetReplyEnvelopeByContractDetailIdRequestMessage request)
        {
            return Execute<GetReplyEnvelopeByContractDetailIdRequestMessage, GetReplyEnvelopeByContractDetailIdResponseMessage>(request, GetReplyEnvelopeByContractDetailIdImplementation);
        }

        /// <summary>
        /// Pipeline for GetReplyEnvelopeByContractDetailIdBusinessTransaction inside a fresh
        /// context.
        /// </summary>
        protected virtual GetReplyEnvelopeByContractDetailIdResponseMessage GetReplyEnvelopeByContractDetailIdImplementation(GetReplyEnvelopeByContractDetailIdRequestMessage request)
        {
            GetReplyEnvelopeByContractDetailIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Application, session and process info are taken from the same request.Info for
                // this transaction.
                using (GetReplyEnvelopeByContractDetailIdBusinessTransaction transaction = new GetReplyEnvelopeByContractDetailIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetScheduledPageRedirectionsRequestMessage; returns Execute's result
        /// unchanged.
        /// </summary>
        public virtual GetScheduledPageRedirectionsResponseMessage GetScheduledPageRedirections(GetScheduledPageRedirectionsRequestMessage request)
        {
            return Execute<GetScheduledPageRedirectionsRequestMessage, GetScheduledPageRedirectionsResponseMessage>(request, GetScheduledPageRedirectionsImplementation);
        }

        /// <summary>
        /// Runs GetScheduledPageRedirectionsBusinessTransaction and adapts its output into
        /// GetScheduledPageRedirectionsResponseMessage.
        /// </summary>
        protected virtual GetScheduledPageRedirectionsResponseMessage GetScheduledPageRedirectionsImplementation(GetScheduledPageRedirectionsRequestMessage request)
        {
            GetScheduledPageRedirectionsResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetScheduledPageRedirectionsBusinessTransaction transaction = new GetScheduledPageRedirectionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Conversion happens before disposal of the transaction, which runs at the
                    // closing brace below.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage; passes the
        /// virtual Implementation to Execute, so an override is what runs.
        /// </summary>
        public virtual GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSide(GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            return Execute<GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage, GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage>(request, GetWarrantiesByContractUniqueIdentifierAndSideImplementation);
        }

        /// <summary>
        /// Pipeline around GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction:
        /// adapter in, Execute, adapter out.
        /// </summary>
        protected virtual GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSideImplementation(GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction transaction = new GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is built from the request by the overload for
                    // GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage before Execute
                    // runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for
        /// GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage; forwards
        /// to Execute.
        /// </summary>
        public virtual GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request)
        {
            return Execute<GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage, GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage>(request, GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideImplementation);
        }

        /// <summary>
        /// Runs GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction,
        /// the single-item counterpart in shape to
        /// GetWarrantiesByContractUniqueIdentifierAndSideImplementation, and returns the adapted
        /// response.
        /// </summary>
        protected virtual GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideImplementation(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request)
        {
            GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction transaction = new GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Both the transaction and ctx are disposed by the time this returns.
            return response;
        }

        /// <summary>
        /// Entry point for HasContractDetailForProcurementContractRequestMessage; returns whatever
        /// Execute returns.
        /// </summary>
        public virtual HasContractDetailForProcurementContractResponseMessage HasContractDetailForProcurementContract(HasContractDetailForProcurementContractRequestMessage request)
        {
            return Execute<HasContractDetailForProcurementContractRequestMessage, HasContractDetailForProcurementContractResponseMessage>(request, HasContractDetailForProcurementContractImplementation);
        }

        /// <summary>
        /// Pipeline for HasContractDetailForProcurementContractBusinessTransaction; the answer
        /// reaches the caller only through the adapted Output.
        /// </summary>
        protected virtual HasContractDetailForProcurementContractResponseMessage HasContractDetailForProcurementContractImplementation(HasContractDetailForProcurementContractRequestMessage request)
        {
            HasContractDetailForProcurementContractResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (HasContractDetailForProcurementContractBusinessTransaction transaction = new HasContractDetailForProcurementContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Output is not read if this throws; the exception leaves after both usings
                    // dispose.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for HolidayCalendarSearchRequestMessage; its only statement is the Execute
        /// call.
        /// </summary>
        public virtual HolidayCalendarSearchResponseMessage HolidayCalendarSearch(HolidayCalendarSearchRequestMessage request)
        {
            return Execute<HolidayCalendarSearchRequestMessage, HolidayCalendarSearchResponseMessage>(request, HolidayCalendarSearchImplementation);
        }

        /// <summary>
        /// Runs HolidayCalendarSearchBusinessTransaction inside a fresh RepositoryContext and
        /// converts its output into HolidayCalendarSearchResponseMessage.
        /// </summary>
        protected virtual HolidayCalendarSearchResponseMessage HolidayCalendarSearchImplementation(HolidayCalendarSearchRequestMessage request)
        {
            HolidayCalendarSearchResponseMessage response = null;
            // Opened before the transaction and closed after it, whatever happens inside.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (HolidayCalendarSearchBusinessTransaction transaction = new HolidayCalendarSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for HolidayGetByPublicHolidayIdRequestMessage; forwards to Execute.
        /// </summary>
        public virtual HolidayGetByPublicHolidayIdResponseMessage HolidayGetByPublicHolidayId(HolidayGetByPublicHolidayIdRequestMessage request)
        {
            return Execute<HolidayGetByPublicHolidayIdRequestMessage, HolidayGetByPublicHolidayIdResponseMessage>(request, HolidayGetByPublicHolidayIdImplementation);
        }

        /// <summary>
        /// Pipeline around HolidayGetByPublicHolidayIdBusinessTransaction: Input, Execute, Output,
        /// disposal.
        /// </summary>
        protected virtual HolidayGetByPublicHolidayIdResponseMessage HolidayGetByPublicHolidayIdImplementation(HolidayGetByPublicHolidayIdRequestMessage request)
        {
            HolidayGetByPublicHolidayIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (HolidayGetByPublicHolidayIdBusinessTransaction transaction = new HolidayGetByPublicHolidayIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter's output overload for this transaction builds
                    // HolidayGetByPublicHolidayIdResponseMessage while the transaction is still
                    // open.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for HolidayIndexedSearchRequestMessage; returns Execute's result.
        /// </summary>
        public virtual HolidayIndexedSearchResponseMessage HolidayIndexedSearch(HolidayIndexedSearchRequestMessage request)
        {
            return Execute<HolidayIndexedSearchRequestMessage, HolidayIndexedSearchResponseMessage>(request, HolidayIndexedSearchImplementation);
        }

        /// <summary>
        /// Runs HolidayIndexedSearchBusinessTransaction and adapts its output; the same steps as
        /// HolidayCalendarSearchImplementation, with its own types.
        /// </summary>
        protected virtual HolidayIndexedSearchResponseMessage HolidayIndexedSearchImplementation(HolidayIndexedSearchRequestMessage request)
        {
            HolidayIndexedSearchResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (HolidayIndexedSearchBusinessTransaction transaction = new HolidayIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is filled before Execute, so the search runs on this request's adapted
                    // data.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitContractDetailViewModelRequestMessage; only calls Execute.
        /// </summary>
        public virtual InitContractDetailViewModelResponseMessage InitContractDetailViewModel(InitContractDetailViewModelRequestMessage request)
        {
            return Execute<InitContractDetailViewModelRequestMessage, InitContractDetailViewModelResponseMessage>(request, InitContractDetailViewModelImplementation);
        }

        /// <summary>
        /// Pipeline for InitContractDetailViewModelBusinessTransaction, returning
        /// InitContractDetailViewModelResponseMessage built from its output.
        /// </summary>
        protected virtual InitContractDetailViewModelResponseMessage InitContractDetailViewModelImplementation(InitContractDetailViewModelRequestMessage request)
        {
            InitContractDetailViewModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // A null request throws NullReferenceException at the first request.Info here,
                // before this transaction exists.
                using (InitContractDetailViewModelBusinessTransaction transaction = new InitContractDetailViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitContractNoticeManagementModelRequestMessage; forwards request and
        /// delegate to Execute.
        /// </summary>
        public virtual InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModel(InitContractNoticeManagementModelRequestMessage request)
        {
            return Execute<InitContractNoticeManagementModelRequestMessage, InitContractNoticeManagementModelResponseMessage>(request, InitContractNoticeManagementModelImplementation);
        }

        /// <summary>
        /// Runs InitContractNoticeManagementModelBusinessTransaction in a fresh RepositoryContext
        /// and adapts its output.
        /// </summary>
        protected virtual InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModelImplementation(InitContractNoticeManagementModelRequestMessage request)
        {
            InitContractNoticeManagementModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (InitContractNoticeManagementModelBusinessTransaction transaction = new InitContractNoticeManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only when both usings completed normally; both objects are disposed by then.
            return response;
        }

        /// <summary>
        /// Entry point for InitHolidayManagementModelRequestMessage; returns what Execute returns.
        /// </summary>
        public virtual InitHolidayManagementModelResponseMessage InitHolidayManagementModel(InitHolidayManagementModelRequestMessage request)
        {
            return Execute<InitHolidayManagementModelRequestMessage, InitHolidayManagementModelResponseMessage>(request, InitHolidayManagementModelImplementation);
        }

        /// <summary>
        /// Pipeline around InitHolidayManagementModelBusinessTransaction: adapter in, Execute,
        /// adapter out.
        /// </summary>
        protected virtual InitHolidayManagementModelResponseMessage InitHolidayManagementModelImplementation(InitHolidayManagementModelRequestMessage request)
        {
            InitHolidayManagementModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (InitHolidayManagementModelBusinessTransaction transaction = new InitHolidayManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // This runs once per call with no arguments; all its data came through the
                    // constructor and Input.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitOpportunityDetailModelRequestMessage; the body is the Execute call.
        /// </summary>
        public virtual InitOpportunityDetailModelResponseMessage InitOpportunityDetailModel(InitOpportunityDetailModelRequestMessage request)
        {
            return Execute<InitOpportunityDetailModelRequestMessage, InitOpportunityDetailModelResponseMessage>(request, InitOpportunityDetailModelImplementation);
        }

        /// <summary>
        /// Runs InitOpportunityDetailModelBusinessTransaction and returns the adapted
        /// InitOpportunityDetailModelResponseMessage.
        /// </summary>
        protected virtual InitOpportunityDetailModelResponseMessage InitOpportunityDetailModelImplementation(InitOpportunityDetailModelRequestMessage request)
        {
            InitOpportunityDetailModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (InitOpportunityDetailModelBusinessTransaction transaction = new InitOpportunityDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted before the inner using disposes the transaction.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitPageRedirectionManagementModelRequestMessage; forwards to Execute.
        /// </summary>
        public virtual InitPageRedirectionManagementModelResponseMessage InitPageRedirectionManagementModel(InitPageRedirectionManagementModelRequestMessage request)
        {
            return Execute<InitPageRedirectionManagementModelRequestMessage, InitPageRedirectionManagementModelResponseMessage>(request, InitPageRedirectionManagementModelImplementation);
        }

        /// <summary>
        /// Pipeline for InitPageRedirectionManagementModelBusinessTransaction inside its own
        /// context.
        /// </summary>
        protected virtual InitPageRedirectionManagementModelResponseMessage InitPageRedirectionManagementModelImplementation(InitPageRedirectionManagementModelRequestMessage request)
        {
            InitPageRedirectionManagementModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction is created inside ctx's using, so it is disposed first when the
                // blocks end.
                using (InitPageRedirectionManagementModelBusinessTransaction transaction = new InitPageRedirectionManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitPublicMessageDisplayModelRequestMessage; returns Execute's result
        /// unchanged.
        /// </summary>
        public virtual InitPublicMessageDisplayModelResponseMessage InitPublicMessageDisplayModel(InitPublicMessageDisplayModelRequestMessage request)
        {
            return Execute<InitPublicMessageDisplayModelRequestMessage, InitPublicMessageDisplayModelResponseMessage>(request, InitPublicMessageDisplayModelImplementation);
        }

        /// <summary>
        /// Same pipeline around InitPublicMessageDisplayModelBusinessTransaction, except that
        /// Output is cast before it is handed to the adapter.
        /// </summary>
        protected virtual InitPublicMessageDisplayModelResponseMessage InitPublicMessageDisplayModelImplementation(InitPublicMessageDisplayModelRequestMessage request)
        {
            InitPublicMessageDisplayModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (InitPublicMessageDisplayModelBusinessTransaction transaction = new InitPublicMessageDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The explicit cast to InitPublicMessageDisplayModelBusinessTransactionOuput
                    // sets the static type the compiler uses to pick the Transform overload; if
                    // Output holds an object of another type at run time, the cast throws
                    // InvalidCastException and both usings dispose on the way out.
                    response = TenderingServiceAdapter.Transform((InitPublicMessageDisplayModelBusinessTransactionOuput)transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitPublicityAmendmentEditModelRequestMessage; only calls Execute.
        /// </summary>
        public virtual InitPublicityAmendmentEditModelResponseMessage InitPublicityAmendmentEditModel(InitPublicityAmendmentEditModelRequestMessage request)
        {
            return Execute<InitPublicityAmendmentEditModelRequestMessage, InitPublicityAmendmentEditModelResponseMessage>(request, InitPublicityAmendmentEditModelImplementation);
        }

        /// <summary>
        /// Runs InitPublicityAmendmentEditModelBusinessTransaction and adapts its output into
        /// InitPublicityAmendmentEditModelResponseMessage.
        /// </summary>
        protected virtual InitPublicityAmendmentEditModelResponseMessage InitPublicityAmendmentEditModelImplementation(InitPublicityAmendmentEditModelRequestMessage request)
        {
            InitPublicityAmendmentEditModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (InitPublicityAmendmentEditModelBusinessTransaction transaction = new InitPublicityAmendmentEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is built by the adapter overload for
                    // InitPublicityAmendmentEditModelRequestMessage and must precede Execute.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitPublicityAmendmentManagementBulkActionModelRequestMessage; forwards
        /// to Execute.
        /// </summary>
        public virtual InitPublicityAmendmentManagementBulkActionModelResponseMessage InitPublicityAmendmentManagementBulkActionModel(InitPublicityAmendmentManagementBulkActionModelRequestMessage request)
        {
            return Execute<InitPublicityAmendmentManagementBulkActionModelRequestMessage, InitPublicityAmendmentManagementBulkActionModelResponseMessage>(request, InitPublicityAmendmentManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Pipeline around InitPublicityAmendmentManagementBulkActionModelBusinessTransaction in a
        /// fresh RepositoryContext.
        /// </summary>
        protected virtual InitPublicityAmendmentManagementBulkActionModelResponseMessage InitPublicityAmendmentManagementBulkActionModelImplementation(InitPublicityAmendmentManagementBulkActionModelRequestMessage request)
        {
            InitPublicityAmendmentManagementBulkActionModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (InitPublicityAmendmentManagementBulkActionModelBusinessTransaction transaction = new InitPublicityAmendmentManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns after both disposals; the response carries only what the adapter built.
            return response;
        }

        /// <summary>
        /// Entry point for NumericTermGetAllRequestMessage; returns what Execute returns.
        /// </summary>
        public virtual NumericTermGetAllResponseMessage NumericTermGetAll(NumericTermGetAllRequestMessage request)
        {
            return Execute<NumericTermGetAllRequestMessage, NumericTermGetAllResponseMessage>(request, NumericTermGetAllImplementation);
        }

        /// <summary>
        /// Runs NumericTermGetAllBusinessTransaction and converts its output into
        /// NumericTermGetAllResponseMessage.
        /// </summary>
        protected virtual NumericTermGetAllResponseMessage NumericTermGetAllImplementation(NumericTermGetAllRequestMessage request)
        {
            NumericTermGetAllResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (NumericTermGetAllBusinessTransaction transaction = new NumericTermGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this throws, response is left unassigned and the exception passes out
                    // after the transaction and ctx are disposed.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for NumericTermGetByIdRequestMessage; its body is the Execute call.
        /// </summary>
        public virtual NumericTermGetByIdResponseMessage NumericTermGetById(NumericTermGetByIdRequestMessage request)
        {
            return Execute<NumericTermGetByIdRequestMessage, NumericTermGetByIdResponseMessage>(request, NumericTermGetByIdImplementation);
        }

        /// <summary>
        /// Pipeline for NumericTermGetByIdBusinessTransaction, parallel to
        /// NumericTermGetAllImplementation with its own types.
        /// </summary>
        protected virtual NumericTermGetByIdResponseMessage NumericTermGetByIdImplementation(NumericTermGetByIdRequestMessage request)
        {
            NumericTermGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // All three info objects are built from this request's Info property.
                using (NumericTermGetByIdBusinessTransaction transaction = new NumericTermGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for PPCatalogSearchRequestMessage; the name is used as it stands, and the
        /// method only forwards to Execute.
        /// </summary>
        public virtual PPCatalogSearchResponseMessage PPCatalogSearch(PPCatalogSearchRequestMessage request)
        {
            return Execute<PPCatalogSearchRequestMessage, PPCatalogSearchResponseMessage>(request, PPCatalogSearchImplementation);
        }

        /// <summary>
        /// Runs PPCatalogSearchBusinessTransaction inside its own context and adapts its output
        /// into PPCatalogSearchResponseMessage.
        /// </summary>
        protected virtual PPCatalogSearchResponseMessage PPCatalogSearchImplementation(PPCatalogSearchRequestMessage request)
        {
            PPCatalogSearchResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (PPCatalogSearchBusinessTransaction transaction = new PPCatalogSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The output-side Transform overload is fixed at compile time by the type of
                    // this transaction's Output.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for PageRedirectionGetByIdRequestMessage; returns Execute's result.
        /// </summary>
        public virtual PageRedirectionGetByIdResponseMessage PageRedirectionGetById(PageRedirectionGetByIdRequestMessage request)
        {
            return Execute<PageRedirectionGetByIdRequestMessage, PageRedirectionGetByIdResponseMessage>(request, PageRedirectionGetByIdImplementation);
        }

        /// <summary>
        /// Pipeline around PageRedirectionGetByIdBusinessTransaction: Input, Execute, Output, then
        /// disposal of transaction and context.
        /// </summary>
        protected virtual PageRedirectionGetByIdResponseMessage PageRedirectionGetByIdImplementation(PageRedirectionGetByIdRequestMessage request)
        {
            PageRedirectionGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (PageRedirectionGetByIdBusinessTransaction transaction = new PageRedirectionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Setting Input first is required because Execute takes no request argument of
                    // its own.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage; forwards to
        /// Execute.
        /// </summary>
        public virtual PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage PlannedAcquisitionsSupplierExpectedTotalValue(PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage request)
        {
            return Execute<PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage, PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage>(request, PlannedAcquisitionsSupplierExpectedTotalValueImplementation);
        }

        /// <summary>
        /// Runs PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransaction and adapts its
        /// output; any total comes from the transaction, since this method does no arithmetic.
        /// </summary>
        protected virtual PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage PlannedAcquisitionsSupplierExpectedTotalValueImplementation(PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage request)
        {
            PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransaction transaction = new PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter reads Output while the transaction is still alive.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for PublicityAmendmentSearchRequestMessage; only calls Execute.
        /// </summary>
        public virtual PublicityAmendmentSearchResponseMessage PublicityAmendmentSearch(PublicityAmendmentSearchRequestMessage request)
        {
            return Execute<PublicityAmendmentSearchRequestMessage, PublicityAmendmentSearchResponseMessage>(request, PublicityAmendmentSearchImplementation);
        }

        /// <summary>
        /// Pipeline for PublicityAmendmentSearchBusinessTransaction inside a fresh
        /// RepositoryContext.
        /// </summary>
        protected virtual PublicityAmendmentSearchResponseMessage PublicityAmendmentSearchImplementation(PublicityAmendmentSearchRequestMessage request)
        {
            PublicityAmendmentSearchResponseMessage response = null;
            // A new context per call, disposed when this block ends, on success or exception.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (PublicityAmendmentSearchBusinessTransaction transaction = new PublicityAmendmentSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for ReplyEnvelopeItemDocByDocumentIdRequestMessage; returns what Execute
        /// returns.
        /// </summary>
        public virtual ReplyEnvelopeItemDocByDocumentIdResponseMessage ReplyEnvelopeItemDocByDocumentId(ReplyEnvelopeItemDocByDocumentIdRequestMessage request)
        {
            return Execute<ReplyEnvelopeItemDocByDocumentIdRequestMessage, ReplyEnvelopeItemDocByDocumentIdResponseMessage>(request, ReplyEnvelopeItemDocByDocumentIdImplementation);
        }

        /// <summary>
        /// Runs ReplyEnvelopeItemDocByDocumentIdBusinessTransaction and converts its output into
        /// ReplyEnvelopeItemDocByDocumentIdResponseMessage.
        /// </summary>
        protected virtual ReplyEnvelopeItemDocByDocumentIdResponseMessage ReplyEnvelopeItemDocByDocumentIdImplementation(ReplyEnvelopeItemDocByDocumentIdRequestMessage request)
        {
            ReplyEnvelopeItemDocByDocumentIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ReplyEnvelopeItemDocByDocumentIdBusinessTransaction transaction = new ReplyEnvelopeItemDocByDocumentIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Output is read on the next line only if this returns without throwing.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for ResponsibleForPaymentAuthorizationGetByIdRequestMessage; the virtual
        /// Implementation delegate makes the work overridable.
        /// </summary>
        public virtual ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetById(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request)
        {
            return Execute<ResponsibleForPaymentAuthorizationGetByIdRequestMessage, ResponsibleForPaymentAuthorizationGetByIdResponseMessage>(request, ResponsibleForPaymentAuthorizationGetByIdImplementation);
        }

        /// <summary>
        /// Pipeline around ResponsibleForPaymentAuthorizationGetByIdBusinessTransaction: adapter
        /// in, Execute, adapter out.
        /// </summary>
        protected virtual ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetByIdImplementation(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request)
        {
            ResponsibleForPaymentAuthorizationGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ResponsibleForPaymentAuthorizationGetByIdBusinessTransaction transaction = new ResponsibleForPaymentAuthorizationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Both the transaction and ctx have been disposed when this returns.
            return response;
        }

        /// <summary>
        /// Entry point for SaveAwardContentDetailDocumentsRequestMessage; forwards to Execute.
        /// </summary>
        public virtual SaveAwardContentDetailDocumentsResponseMessage SaveAwardContentDetailDocuments(SaveAwardContentDetailDocumentsRequestMessage request)
        {
            return Execute<SaveAwardContentDetailDocumentsRequestMessage, SaveAwardContentDetailDocumentsResponseMessage>(request, SaveAwardContentDetailDocumentsImplementation);
        }

        /// <summary>
        /// Runs SaveAwardContentDetailDocumentsBusinessTransaction inside its own RepositoryContext
        /// and adapts its output.
        /// </summary>
        protected virtual SaveAwardContentDetailDocumentsResponseMessage SaveAwardContentDetailDocumentsImplementation(SaveAwardContentDetailDocumentsRequestMessage request)
        {
            SaveAwardContentDetailDocumentsResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // A null request fails at request.Info here, with ctx already created and still
                // disposed by the outer using.
                using (SaveAwardContentDetailDocumentsBusinessTransaction transaction = new SaveAwardContentDetailDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for SaveContractNoticeDocumentRequestMessage; its body is the Execute call.
        /// </summary>
        public virtual SaveContractNoticeDocumentResponseMessage SaveContractNoticeDocument(SaveContractNoticeDocumentRequestMessage request)
        {
            return Execute<SaveContractNoticeDocumentRequestMessage, SaveContractNoticeDocumentResponseMessage>(request, SaveContractNoticeDocumentImplementation);
        }

        /// <summary>
        /// Pipeline for SaveContractNoticeDocumentBusinessTransaction, returning
        /// SaveContractNoticeDocumentResponseMessage built from its output.
        /// </summary>
        protected virtual SaveContractNoticeDocumentResponseMessage SaveContractNoticeDocumentImplementation(SaveContractNoticeDocumentRequestMessage request)
        {
            SaveContractNoticeDocumentResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (SaveContractNoticeDocumentBusinessTransaction transaction = new SaveContractNoticeDocumentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is adapted into Input here; nothing reaches the transaction from
                    // the request except this value and the info objects.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for SaveSupplierWarrantiesForContractDetailRequestMessage; returns Execute's
        /// result.
        /// </summary>
        public virtual SaveSupplierWarrantiesForContractDetailResponseMessage SaveSupplierWarrantiesForContractDetail(SaveSupplierWarrantiesForContractDetailRequestMessage request)
        {
            return Execute<SaveSupplierWarrantiesForContractDetailRequestMessage, SaveSupplierWarrantiesForContractDetailResponseMessage>(request, SaveSupplierWarrantiesForContractDetailImplementation);
        }

        /// <summary>
        /// Runs SaveSupplierWarrantiesForContractDetailBusinessTransaction in a fresh context and
        /// adapts its output.
        /// </summary>
        protected virtual SaveSupplierWarrantiesForContractDetailResponseMessage SaveSupplierWarrantiesForContractDetailImplementation(SaveSupplierWarrantiesForContractDetailRequestMessage request)
        {
            SaveSupplierWarrantiesForContractDetailResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (SaveSupplierWarrantiesForContractDetailBusinessTransaction transaction = new SaveSupplierWarrantiesForContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Conversion runs before the transaction's Dispose at the end of the inner
                    // using.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for SendContractNoticeGeneralPublicMessagesRequestMessage; only calls
        /// Execute.
        /// </summary>
        public virtual SendContractNoticeGeneralPublicMessagesResponseMessage SendContractNoticeGeneralPublicMessages(SendContractNoticeGeneralPublicMessagesRequestMessage request)
        {
            return Execute<SendContractNoticeGeneralPublicMessagesRequestMessage, SendContractNoticeGeneralPublicMessagesResponseMessage>(request, SendContractNoticeGeneralPublicMessagesImplementation);
        }

        /// <summary>
        /// Pipeline around SendContractNoticeGeneralPublicMessagesBusinessTransaction: Input,
        /// Execute, Output.
        /// </summary>
        protected virtual SendContractNoticeGeneralPublicMessagesResponseMessage SendContractNoticeGeneralPublicMessagesImplementation(SendContractNoticeGeneralPublicMessagesRequestMessage request)
        {
            SendContractNoticeGeneralPublicMessagesResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (SendContractNoticeGeneralPublicMessagesBusinessTransaction transaction = new SendContractNoticeGeneralPublicMessagesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // An exception here propagates after the transaction and then ctx are
                    // disposed; no response is returned.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for SendPublicMessageToContractNoticeRequestMessage; forwards to Execute.
        /// </summary>
        public virtual SendPublicMessageToContractNoticeResponseMessage SendPublicMessageToContractNotice(SendPublicMessageToContractNoticeRequestMessage request)
        {
            return Execute<SendPublicMessageToContractNoticeRequestMessage, SendPublicMessageToContractNoticeResponseMessage>(request, SendPublicMessageToContractNoticeImplementation);
        }

        /// <summary>
        /// Runs SendPublicMessageToContractNoticeBusinessTransaction and adapts its output into
        /// SendPublicMessageToContractNoticeResponseMessage.
        /// </summary>
        protected virtual SendPublicMessageToContractNoticeResponseMessage SendPublicMessageToContractNoticeImplementation(SendPublicMessageToContractNoticeRequestMessage request)
        {
            SendPublicMessageToContractNoticeResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction lives inside ctx's scope and is disposed before ctx.
                using (SendPublicMessageToContractNoticeBusinessTransaction transaction = new SendPublicMessageToContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for SetAwardContractDetailStateByContractIdentifierRequestMessage; returns
        /// what Execute returns.
        /// </summary>
        public virtual SetAwardContractDetailStateByContractIdentifierResponseMessage SetAwardContractDetailStateByContractIdentifier(SetAwardContractDetailStateByContractIdentifierRequestMessage request)
        {
            return Execute<SetAwardContractDetailStateByContractIdentifierRequestMessage, SetAwardContractDetailStateByContractIdentifierResponseMessage>(request, SetAwardContractDetailStateByContractIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline for SetAwardContractDetailStateByContractIdentifierBusinessTransaction inside
        /// its own RepositoryContext.
        /// </summary>
        protected virtual SetAwardContractDetailStateByContractIdentifierResponseMessage SetAwardContractDetailStateByContractIdentifierImplementation(SetAwardContractDetailStateByContractIdentifierRequestMessage request)
        {
            SetAwardContractDetailStateByContractIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (SetAwardContractDetailStateByContractIdentifierBusinessTransaction transaction = new SetAwardContractDetailStateByContractIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before the Execute call below.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for SpreadsheetGetByIdRequestMessage; its body is the Execute call.
        /// </summary>
        public virtual SpreadsheetGetByIdResponseMessage SpreadsheetGetById(SpreadsheetGetByIdRequestMessage request)
        {
            return Execute<SpreadsheetGetByIdRequestMessage, SpreadsheetGetByIdResponseMessage>(request, SpreadsheetGetByIdImplementation);
        }

        /// <summary>
        /// Runs SpreadsheetGetByIdBusinessTransaction and adapts its output into
        /// SpreadsheetGetByIdResponseMessage.
        /// </summary>
        protected virtual SpreadsheetGetByIdResponseMessage SpreadsheetGetByIdImplementation(SpreadsheetGetByIdRequestMessage request)
        {
            SpreadsheetGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (SpreadsheetGetByIdBusinessTransaction transaction = new SpreadsheetGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only when both using blocks completed without an exception.
            return response;
        }

        /// <summary>
        /// Entry point for SpreadsheetGetByUniqueIdentifierRequestMessage; forwards to Execute.
        /// </summary>
        public virtual SpreadsheetGetByUniqueIdentifierResponseMessage SpreadsheetGetByUniqueIdentifier(SpreadsheetGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<SpreadsheetGetByUniqueIdentifierRequestMessage, SpreadsheetGetByUniqueIdentifierResponseMessage>(request, SpreadsheetGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Pipeline around SpreadsheetGetByUniqueIdentifierBusinessTransaction, parallel to
        /// SpreadsheetGetByIdImplementation with its own types.
        /// </summary>
        protected virtual SpreadsheetGetByUniqueIdentifierResponseMessage SpreadsheetGetByUniqueIdentifierImplementation(SpreadsheetGetByUniqueIdentifierRequestMessage request)
        {
            SpreadsheetGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (SpreadsheetGetByUniqueIdentifierBusinessTransaction transaction = new SpreadsheetGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted while the transaction is still undisposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for SupplierWarrantiesGetByUniqueIdentifierRequestMessage; returns Execute's
        /// result.
        /// </summary>
        public virtual SupplierWarrantiesGetByUniqueIdentifierResponseMessage SupplierWarrantiesGetByUniqueIdentifier(SupplierWarrantiesGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<SupplierWarrantiesGetByUniqueIdentifierRequestMessage, SupplierWarrantiesGetByUniqueIdentifierResponseMessage>(request, SupplierWarrantiesGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction inside a fresh context
        /// and returns the adapted response.
        /// </summary>
        protected virtual SupplierWarrantiesGetByUniqueIdentifierResponseMessage SupplierWarrantiesGetByUniqueIdentifierImplementation(SupplierWarrantiesGetByUniqueIdentifierRequestMessage request)
        {
            SupplierWarrantiesGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The three info objects come from the one request.Info of this call.
                using (SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction transaction = new SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage; the
        /// name is used as it stands, and the method only calls Execute.
        /// </summary>
        public virtual Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage Top6GetContractNoticeDirectInvitationsByCompanyCode(Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request)
        {
            return Execute<Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage, Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage>(request, Top6GetContractNoticeDirectInvitationsByCompanyCodeImplementation);
        }

        /// <summary>
        /// Pipeline for Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction;
        /// this method applies no limit or filter itself, so any bound on the result comes from the
        /// transaction or the adapter.
        /// </summary>
        protected virtual Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage Top6GetContractNoticeDirectInvitationsByCompanyCodeImplementation(Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request)
        {
            Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction transaction = new Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute takes no arguments; the request reaches it only through Input and
                    // the constructor's info objects.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage;
        /// forwards to Execute.
        /// </summary>
        public virtual UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage UpdateAwardContractDetailByContractUniqueIdentifier(UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage request)
        {
            return Execute<UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage, UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage>(request, UpdateAwardContractDetailByContractUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransaction and adapts
        /// its output into the matching response message.
        /// </summary>
        protected virtual UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage UpdateAwardContractDetailByContractUniqueIdentifierImplementation(UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage request)
        {
            UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransaction transaction = new UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter overload for
                    // UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage supplies
                    // Input before Execute.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for UpdateContractNoticeAccessListRequestMessage; returns what Execute
        /// returns.
        /// </summary>
        public virtual UpdateContractNoticeAccessListResponseMessage UpdateContractNoticeAccessList(UpdateContractNoticeAccessListRequestMessage request)
        {
            return Execute<UpdateContractNoticeAccessListRequestMessage, UpdateContractNoticeAccessListResponseMessage>(request, UpdateContractNoticeAccessListImplementation);
        }

        /// <summary>
        /// Pipeline around UpdateContractNoticeAccessListBusinessTransaction inside its own
        /// RepositoryContext.
        /// </summary>
        protected virtual UpdateContractNoticeAccessListResponseMessage UpdateContractNoticeAccessListImplementation(UpdateContractNoticeAccessListRequestMessage request)
        {
            UpdateContractNoticeAccessListResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (UpdateContractNoticeAccessListBusinessTransaction transaction = new UpdateContractNoticeAccessListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is adapted into UpdateContractNoticeAccessListResponseMessage before
                    // the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage; its
        /// body is the Execute call.
        /// </summary>
        public virtual UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage UpdateContractNoticeDueDateForReceivingObjections(UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage request)
        {
            return Execute<UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage, UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage>(request, UpdateContractNoticeDueDateForReceivingObjectionsImplementation);
        }

        /// <summary>
        /// Runs UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransaction; any date
        /// handling is inside the transaction or adapter, as this method only moves data between
        /// them.
        /// </summary>
        protected virtual UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage UpdateContractNoticeDueDateForReceivingObjectionsImplementation(UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage request)
        {
            UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransaction transaction = new UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this throws, both usings dispose in reverse order and the caller receives
                    // the exception.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for UpdateProcurementContractPDFsInContractDetailRequestMessage; forwards to
        /// Execute.
        /// </summary>
        public virtual UpdateProcurementContractPDFsInContractDetailResponseMessage UpdateProcurementContractPDFsInContractDetail(UpdateProcurementContractPDFsInContractDetailRequestMessage request)
        {
            return Execute<UpdateProcurementContractPDFsInContractDetailRequestMessage, UpdateProcurementContractPDFsInContractDetailResponseMessage>(request, UpdateProcurementContractPDFsInContractDetailImplementation);
        }

        /// <summary>
        /// Pipeline for UpdateProcurementContractPDFsInContractDetailBusinessTransaction in a fresh
        /// context: adapter in, Execute, adapter out.
        /// </summary>
        protected virtual UpdateProcurementContractPDFsInContractDetailResponseMessage UpdateProcurementContractPDFsInContractDetailImplementation(UpdateProcurementContractPDFsInContractDetailRequestMessage request)
        {
            UpdateProcurementContractPDFsInContractDetailResponseMessage response = null;
            // The context is created first and disposed last, enclosing the transaction's whole
            // lifetime.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (UpdateProcurementContractPDFsInContractDetailBusinessTransaction transaction = new UpdateProcurementContractPDFsInContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for WarrantyModificationGetAllRequestMessage; returns Execute's result.
        /// </summary>
        public virtual WarrantyModificationGetAllResponseMessage WarrantyModificationGetAll(WarrantyModificationGetAllRequestMessage request)
        {
            return Execute<WarrantyModificationGetAllRequestMessage, WarrantyModificationGetAllResponseMessage>(request, WarrantyModificationGetAllImplementation);
        }

        /// <summary>
        /// Runs WarrantyModificationGetAllBusinessTransaction and converts its output into
        /// WarrantyModificationGetAllResponseMessage.
        /// </summary>
        protected virtual WarrantyModificationGetAllResponseMessage WarrantyModificationGetAllImplementation(WarrantyModificationGetAllRequestMessage request)
        {
            WarrantyModificationGetAllResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (WarrantyModificationGetAllBusinessTransaction transaction = new WarrantyModificationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned from the adapter before the transaction runs.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for WarrantyPurposeGetAllRequestMessage; only calls Execute.
        /// </summary>
        public virtual WarrantyPurposeGetAllResponseMessage WarrantyPurposeGetAll(WarrantyPurposeGetAllRequestMessage request)
        {
            return Execute<WarrantyPurposeGetAllRequestMessage, WarrantyPurposeGetAllResponseMessage>(request, WarrantyPurposeGetAllImplementation);
        }

        /// <summary>
        /// Pipeline around WarrantyPurposeGetAllBusinessTransaction, the same steps as
        /// WarrantyModificationGetAllImplementation with its own types.
        /// </summary>
        protected virtual WarrantyPurposeGetAllResponseMessage WarrantyPurposeGetAllImplementation(WarrantyPurposeGetAllRequestMessage request)
        {
            WarrantyPurposeGetAllResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (WarrantyPurposeGetAllBusinessTransaction transaction = new WarrantyPurposeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns after the transaction and ctx have both been disposed.
            return response;
        }
    

        /// <summary>
        /// Entry point for CUDAssignationHistoryItemRequestMessage; forwards request and the
        /// virtual CUDAssignationHistoryItemImplementation to Execute.
        /// </summary>
        public virtual CUDAssignationHistoryItemResponseMessage CUDAssignationHistoryItem(CUDAssignationHistoryItemRequestMessage request)
        {
            return Execute<CUDAssignationHistoryItemRequestMessage, CUDAssignationHistoryItemResponseMessage>(request, CUDAssignationHistoryItemImplementation);
        }

        /// <summary>
        /// Runs CUDAssignationHistoryItemBusinessTransaction inside a fresh RepositoryContext and
        /// adapts its output into CUDAssignationHistoryItemResponseMessage.
        /// </summary>
        protected virtual CUDAssignationHistoryItemResponseMessage CUDAssignationHistoryItemImplementation(CUDAssignationHistoryItemRequestMessage request)
        {
            CUDAssignationHistoryItemResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CUDAssignationHistoryItemBusinessTransaction transaction = new CUDAssignationHistoryItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Output is read on the next line only when this returns normally; on an
                    // exception both objects are disposed and nothing is returned.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Entry point for InitOpportunitiesWidgetConfigurationModelRequestMessage; returns what
        /// Execute returns.
        /// </summary>
        public virtual InitOpportunitiesWidgetConfigurationModelResponseMessage InitOpportunitiesWidgetConfigurationModel(InitOpportunitiesWidgetConfigurationModelRequestMessage request)
        {
            return Execute<InitOpportunitiesWidgetConfigurationModelRequestMessage, InitOpportunitiesWidgetConfigurationModelResponseMessage>(request, InitOpportunitiesWidgetConfigurationModelImplementation);
        }

        /// <summary>
        /// Pipeline for InitOpportunitiesWidgetConfigurationModelBusinessTransaction: Input,
        /// Execute, Output, then disposal.
        /// </summary>
        protected virtual InitOpportunitiesWidgetConfigurationModelResponseMessage InitOpportunitiesWidgetConfigurationModelImplementation(InitOpportunitiesWidgetConfigurationModelRequestMessage request)
        {
            InitOpportunitiesWidgetConfigurationModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // A null request throws NullReferenceException at request.Info here, before the
                // transaction is built.
                using (InitOpportunitiesWidgetConfigurationModelBusinessTransaction transaction = new InitOpportunitiesWidgetConfigurationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
    

        /// <summary>
        /// Runs ContractNoticeGetDocumentListBusinessTransaction inside its own RepositoryContext
        /// and converts its output into ContractNoticeGetDocumentListResponseMessage; this file
        /// declares no public method that passes it to Execute, so it is reached by calling it
        /// directly or through a subclass.
        /// </summary>
        protected virtual ContractNoticeGetDocumentListResponseMessage ContractNoticeGetDocumentListImplementation(ContractNoticeGetDocumentListRequestMessage request)
        {
            ContractNoticeGetDocumentListResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ContractNoticeGetDocumentListBusinessTransaction transaction = new ContractNoticeGetDocumentListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is filled by the adapter overload for
                    // ContractNoticeGetDocumentListRequestMessage before Execute.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Same pipeline around ContractInvoiceGetByIdBusinessTransaction, returning
        /// ContractInvoiceGetByIdResponseMessage; like ContractNoticeGetDocumentListImplementation,
        /// no public method in this file passes it to Execute.
        /// </summary>
        protected virtual ContractInvoiceGetByIdResponseMessage ContractInvoiceGetByIdImplementation(ContractInvoiceGetByIdRequestMessage request)
        {
            ContractInvoiceGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (ContractInvoiceGetByIdBusinessTransaction transaction = new ContractInvoiceGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The transaction's output is converted before the inner using disposes it.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Runs CUDContractNoticeUserApprovalBusinessTransaction and adapts its output into
        /// CUDContractNoticeUserApprovalResponseMessage, following the same Input, Execute, Output
        /// order.
        /// </summary>
        protected virtual CUDContractNoticeUserApprovalResponseMessage CUDContractNoticeUserApprovalImplementation(CUDContractNoticeUserApprovalRequestMessage request)
        {
            CUDContractNoticeUserApprovalResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (CUDContractNoticeUserApprovalBusinessTransaction transaction = new CUDContractNoticeUserApprovalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this throws, response stays unassigned and the exception leaves after the
                    // transaction and then ctx are disposed.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Pipeline for InitPageRedirectionDetailModelBusinessTransaction, the detail counterpart
        /// in shape to InitPageRedirectionManagementModelImplementation, with its own request and
        /// response types.
        /// </summary>
        protected virtual InitPageRedirectionDetailModelResponseMessage InitPageRedirectionDetailModelImplementation(InitPageRedirectionDetailModelRequestMessage request)
        {
            InitPageRedirectionDetailModelResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The three info objects are built from this request's Info; a null request throws
                // at the first read, with ctx already open and still disposed.
                using (InitPageRedirectionDetailModelBusinessTransaction transaction = new InitPageRedirectionDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns once both using blocks have ended, so the transaction and the context are
            // already disposed.
            return response;
        }
    }
}
