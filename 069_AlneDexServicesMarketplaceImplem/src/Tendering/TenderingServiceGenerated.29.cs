/*
 * Exposes a set of tendering service operations that all follow one request pipeline. Each public
 * operation passes its request message and a matching protected worker method to the inherited
 * Execute helper, and the worker does the real call. The worker opens a RepositoryContext, builds
 * a business transaction from the application, session and process information carried in the
 * request, converts the request into transaction input through TenderingServiceAdapter, runs it,
 * and converts the transaction output back into a response message. Every method is virtual, so a
 * subclass of this abstract partial class can replace either the public entry point or the worker
 * for a single operation.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using Transactions = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, DataContracts.ITenderingService, IService
    {
        #region GetUserTaskByObjectKey
        /// <summary>
        /// Public entry point: it does no work itself and only routes the request through the base
        /// class, so whatever the inherited Execute adds around the call applies equally to every
        /// operation here.
        /// </summary>
        public virtual DataContracts.GetUserTaskByObjectKeyResponseMessage GetUserTaskByObjectKey(DataContracts.GetUserTaskByObjectKeyRequestMessage request)
        {
            // The worker is passed as a method group and converted to a delegate; the base class
            // decides when and whether to call it, and its return value is what the caller
            // receives.
            return base.Execute<DataContracts.GetUserTaskByObjectKeyRequestMessage, DataContracts.GetUserTaskByObjectKeyResponseMessage>(request, GetUserTaskByObjectKeyImplementation);
        }

        /// <summary>
        /// Worker for GetUserTaskByObjectKey; each worker below follows the same four steps: build
        /// the transaction, set Input, call Execute, read Output. Overriding it changes only this
        /// operation, not the shared path through base.Execute.
        /// </summary>
        protected virtual DataContracts.GetUserTaskByObjectKeyResponseMessage GetUserTaskByObjectKeyImplementation(DataContracts.GetUserTaskByObjectKeyRequestMessage request)
        {
            // Starts as null and is only assigned after the transaction runs, so if Transform or
            // Execute throws, the method ends by exception and no partly built response is ever
            // returned.
            DataContracts.GetUserTaskByObjectKeyResponseMessage response = null;

            // The context is never stored or referenced; its role here is its lifetime, created
            // before the transaction and, because the using blocks are nested, disposed only after
            // the transaction has been disposed.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info value, so a null
                // request that reaches this line throws NullReferenceException before any
                // transaction exists.
                using (Transactions.GetUserTaskByObjectKeyBusinessTransaction transaction = new Transactions.GetUserTaskByObjectKeyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform is overloaded on argument type, so C# overload resolution picks
                    // the request-to-input conversion from the static type of the request message;
                    // the same name in the next step converts output to response.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute must follow the assignment of Input, since the transaction runs on
                    // whatever Input holds at that moment.
                    transaction.Execute();
                    // The output is converted inside both using blocks, while the transaction and
                    // the repository context are still open, and before either is disposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returned after both using blocks have closed, so the caller gets a response that no
            // longer depends on the disposed transaction object itself.
            return response;
        }
        #endregion

        #region GetUserTaskStateById
        /// <summary>
        /// Entry point for GetUserTaskStateById; like the others it delegates to the inherited
        /// Execute with its own worker and typed message pair.
        /// </summary>
        public virtual DataContracts.GetUserTaskStateByIdResponseMessage GetUserTaskStateById(DataContracts.GetUserTaskStateByIdRequestMessage request)
        {
            return base.Execute<DataContracts.GetUserTaskStateByIdRequestMessage, DataContracts.GetUserTaskStateByIdResponseMessage>(request, GetUserTaskStateByIdImplementation);
        }

        protected virtual DataContracts.GetUserTaskStateByIdResponseMessage GetUserTaskStateByIdImplementation(DataContracts.GetUserTaskStateByIdRequestMessage request)
        {
            // Remains null unless the transaction completes and its output is converted.
            DataContracts.GetUserTaskStateByIdResponseMessage response = null;

            // Opens the repository scope that encloses the whole transaction for this call,
            // including its disposal.
            using (new RepositoryContext())
            {
                // The transaction type is specific to this operation; only the message types,
                // transaction type and adapter overloads differ between the methods in this file.
                using (Transactions.GetUserTaskStateByIdBusinessTransaction transaction = new Transactions.GetUserTaskStateByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Conversion happens before the transaction is disposed at the end of this
                    // using block.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region ProcedureQuestionItemConnectGetById
        /// <summary>
        /// Entry point for ProcedureQuestionItemConnectGetById; the generic arguments to Execute
        /// fix both the request and the response message types for this operation.
        /// </summary>
        public virtual DataContracts.ProcedureQuestionItemConnectGetByIdResponseMessage ProcedureQuestionItemConnectGetById(DataContracts.ProcedureQuestionItemConnectGetByIdRequestMessage request)
        {
            return base.Execute<DataContracts.ProcedureQuestionItemConnectGetByIdRequestMessage, DataContracts.ProcedureQuestionItemConnectGetByIdResponseMessage>(request, ProcedureQuestionItemConnectGetByIdImplementation);
        }

        protected virtual DataContracts.ProcedureQuestionItemConnectGetByIdResponseMessage ProcedureQuestionItemConnectGetByIdImplementation(DataContracts.ProcedureQuestionItemConnectGetByIdRequestMessage request)
        {
            DataContracts.ProcedureQuestionItemConnectGetByIdResponseMessage response = null;

            // The repository context is created before the transaction and disposed after it,
            // keeping the transaction inside the context for its whole lifetime.
            using (new RepositoryContext())
            {
                using (Transactions.ProcedureQuestionItemConnectGetByIdBusinessTransaction transaction = new Transactions.ProcedureQuestionItemConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter builds the transaction input from the request message;
                    // request.Info is used separately for the three info objects in the
                    // constructor.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetInboxEnvelopesByReplyIdentifier
        /// <summary>
        /// Entry point for GetInboxEnvelopesByReplyIdentifier; routed through the shared base
        /// pipeline like every other operation here.
        /// </summary>
        public virtual DataContracts.GetInboxEnvelopesByReplyIdentifierResponseMessage GetInboxEnvelopesByReplyIdentifier(DataContracts.GetInboxEnvelopesByReplyIdentifierRequestMessage request)
        {
            return base.Execute<DataContracts.GetInboxEnvelopesByReplyIdentifierRequestMessage, DataContracts.GetInboxEnvelopesByReplyIdentifierResponseMessage>(request, GetInboxEnvelopesByReplyIdentifierImplementation);
        }

        protected virtual DataContracts.GetInboxEnvelopesByReplyIdentifierResponseMessage GetInboxEnvelopesByReplyIdentifierImplementation(DataContracts.GetInboxEnvelopesByReplyIdentifierRequestMessage request)
        {
            DataContracts.GetInboxEnvelopesByReplyIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Dispose runs on this transaction whether Execute succeeds or throws, because it
                // is declared in a using statement.
                using (Transactions.GetInboxEnvelopesByReplyIdentifierBusinessTransaction transaction = new Transactions.GetInboxEnvelopesByReplyIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response is produced from transaction.Output only; the original request
                    // message is not consulted again after the input was set.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region PlannedAcquisitionsDeleteAll
        /// <summary>
        /// Entry point for PlannedAcquisitionsDeleteAll; the code path is the same as for the read
        /// operations above, and the service layer adds nothing specific to this operation.
        /// </summary>
        public virtual DataContracts.PlannedAcquisitionsDeleteAllResponseMessage PlannedAcquisitionsDeleteAll(DataContracts.PlannedAcquisitionsDeleteAllRequestMessage request)
        {
            return base.Execute<DataContracts.PlannedAcquisitionsDeleteAllRequestMessage, DataContracts.PlannedAcquisitionsDeleteAllResponseMessage>(request, PlannedAcquisitionsDeleteAllImplementation);
        }

        protected virtual DataContracts.PlannedAcquisitionsDeleteAllResponseMessage PlannedAcquisitionsDeleteAllImplementation(DataContracts.PlannedAcquisitionsDeleteAllRequestMessage request)
        {
            DataContracts.PlannedAcquisitionsDeleteAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Built from the same three info objects as every other transaction, each
                // constructed fresh from request.Info for this call.
                using (Transactions.PlannedAcquisitionsDeleteAllBusinessTransaction transaction = new Transactions.PlannedAcquisitionsDeleteAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Whatever the transaction sets as Output is what gets converted into the
                    // response message.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region IncrementVersionNumber
        /// <summary>
        /// Entry point for IncrementVersionNumber; a subclass may override this or its worker to
        /// change the behaviour of this single operation.
        /// </summary>
        public virtual DataContracts.IncrementVersionNumberResponseMessage IncrementVersionNumber(DataContracts.IncrementVersionNumberRequestMessage request)
        {
            return base.Execute<DataContracts.IncrementVersionNumberRequestMessage, DataContracts.IncrementVersionNumberResponseMessage>(request, IncrementVersionNumberImplementation);
        }

        protected virtual DataContracts.IncrementVersionNumberResponseMessage IncrementVersionNumberImplementation(DataContracts.IncrementVersionNumberRequestMessage request)
        {
            DataContracts.IncrementVersionNumberResponseMessage response = null;

            // A new repository context is created per call, so separate calls to this operation do
            // not share one.
            using (new RepositoryContext())
            {
                using (Transactions.IncrementVersionNumberBusinessTransaction transaction = new Transactions.IncrementVersionNumberBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception from Execute passes out through both using blocks, disposing
                    // the transaction and then the context before reaching base.Execute.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetCalendarToMonth
        /// <summary>
        /// Entry point for GetCalendarToMonth, delegating to its worker through the inherited
        /// Execute.
        /// </summary>
        public virtual DataContracts.GetCalendarToMonthResponseMessage GetCalendarToMonth(DataContracts.GetCalendarToMonthRequestMessage request)
        {
            return base.Execute<DataContracts.GetCalendarToMonthRequestMessage, DataContracts.GetCalendarToMonthResponseMessage>(request, GetCalendarToMonthImplementation);
        }

        protected virtual DataContracts.GetCalendarToMonthResponseMessage GetCalendarToMonthImplementation(DataContracts.GetCalendarToMonthRequestMessage request)
        {
            DataContracts.GetCalendarToMonthResponseMessage response = null;

            using (new RepositoryContext())
            {
                // One transaction object is created per request and disposed at the end of the
                // block; it is not reused between calls.
                using (Transactions.GetCalendarToMonthBusinessTransaction transaction = new Transactions.GetCalendarToMonthBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Converted while still inside the transaction's using block, before the
                    // transaction is disposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetContractNoticeInfoDetailByBuyerPPI
        /// <summary>
        /// Entry point for GetContractNoticeInfoDetailByBuyerPPI; delegates through base.Execute in
        /// the same way as the other operations.
        /// </summary>
        public virtual DataContracts.GetContractNoticeInfoDetailByBuyerPPIResponseMessage GetContractNoticeInfoDetailByBuyerPPI(DataContracts.GetContractNoticeInfoDetailByBuyerPPIRequestMessage request)
        {
            return base.Execute<DataContracts.GetContractNoticeInfoDetailByBuyerPPIRequestMessage, DataContracts.GetContractNoticeInfoDetailByBuyerPPIResponseMessage>(request, GetContractNoticeInfoDetailByBuyerPPIImplementation);
        }

        protected virtual DataContracts.GetContractNoticeInfoDetailByBuyerPPIResponseMessage GetContractNoticeInfoDetailByBuyerPPIImplementation(DataContracts.GetContractNoticeInfoDetailByBuyerPPIRequestMessage request)
        {
            DataContracts.GetContractNoticeInfoDetailByBuyerPPIResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The transaction receives its application, session and process information only
                // through the constructor; Input carries the operation data.
                using (Transactions.GetContractNoticeInfoDetailByBuyerPPIBusinessTransaction transaction = new Transactions.GetContractNoticeInfoDetailByBuyerPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region NegotiationReplyByRepliesUniqueIdentifiers
        /// <summary>
        /// Entry point for NegotiationReplyByRepliesUniqueIdentifiers, following the same delegate
        /// hand-off as the others.
        /// </summary>
        public virtual DataContracts.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage NegotiationReplyByRepliesUniqueIdentifiers(DataContracts.NegotiationReplyByRepliesUniqueIdentifiersRequestMessage request)
        {
            return base.Execute<DataContracts.NegotiationReplyByRepliesUniqueIdentifiersRequestMessage, DataContracts.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage>(request, NegotiationReplyByRepliesUniqueIdentifiersImplementation);
        }

        protected virtual DataContracts.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage NegotiationReplyByRepliesUniqueIdentifiersImplementation(DataContracts.NegotiationReplyByRepliesUniqueIdentifiersRequestMessage request)
        {
            DataContracts.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (Transactions.NegotiationReplyByRepliesUniqueIdentifiersBusinessTransaction transaction = new Transactions.NegotiationReplyByRepliesUniqueIdentifiersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is set once, immediately before Execute; nothing else touches the
                    // transaction between construction and execution.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetAwardConnectJuryObjectGetAll
        /// <summary>
        /// Entry point for GetAwardConnectJuryObjectGetAll; the worker below follows the same
        /// transaction steps.
        /// </summary>
        public virtual DataContracts.GetAwardConnectJuryObjectGetAllResponseMessage GetAwardConnectJuryObjectGetAll(DataContracts.GetAwardConnectJuryObjectGetAllRequestMessage request)
        {
            return base.Execute<DataContracts.GetAwardConnectJuryObjectGetAllRequestMessage, DataContracts.GetAwardConnectJuryObjectGetAllResponseMessage>(request, GetAwardConnectJuryObjectGetAllImplementation);
        }

        protected virtual DataContracts.GetAwardConnectJuryObjectGetAllResponseMessage GetAwardConnectJuryObjectGetAllImplementation(DataContracts.GetAwardConnectJuryObjectGetAllRequestMessage request)
        {
            DataContracts.GetAwardConnectJuryObjectGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Nested inside the repository context, so the transaction's disposal always
                // precedes the context's.
                using (Transactions.GetAwardConnectJuryObjectGetAllBusinessTransaction transaction = new Transactions.GetAwardConnectJuryObjectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region NegotiationReplySearch
        /// <summary>
        /// Entry point for NegotiationReplySearch, handing the request and its worker to the
        /// inherited Execute.
        /// </summary>
        public virtual DataContracts.NegotiationReplySearchResponseMessage NegotiationReplySearch(DataContracts.NegotiationReplySearchRequestMessage request)
        {
            return base.Execute<DataContracts.NegotiationReplySearchRequestMessage, DataContracts.NegotiationReplySearchResponseMessage>(request, NegotiationReplySearchImplementation);
        }

        protected virtual DataContracts.NegotiationReplySearchResponseMessage NegotiationReplySearchImplementation(DataContracts.NegotiationReplySearchRequestMessage request)
        {
            DataContracts.NegotiationReplySearchResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (Transactions.NegotiationReplySearchBusinessTransaction transaction = new Transactions.NegotiationReplySearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter picks the output-to-response conversion from the static type of
                    // transaction.Output.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region ProcedureInboxGetById
        /// <summary>
        /// Entry point for ProcedureInboxGetById; its worker repeats the pattern of creating the
        /// context, building the transaction, and then converting, executing and converting again.
        /// </summary>
        public virtual DataContracts.ProcedureInboxGetByIdResponseMessage ProcedureInboxGetById(DataContracts.ProcedureInboxGetByIdRequestMessage request)
        {
            return base.Execute<DataContracts.ProcedureInboxGetByIdRequestMessage, DataContracts.ProcedureInboxGetByIdResponseMessage>(request, ProcedureInboxGetByIdImplementation);
        }

        protected virtual DataContracts.ProcedureInboxGetByIdResponseMessage ProcedureInboxGetByIdImplementation(DataContracts.ProcedureInboxGetByIdRequestMessage request)
        {
            DataContracts.ProcedureInboxGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // If request.Info is null, whether each info constructor accepts it is decided by
                // those constructors, not here.
                using (Transactions.ProcedureInboxGetByIdBusinessTransaction transaction = new Transactions.ProcedureInboxGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        #endregion

        #region GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier
        /// <summary>
        /// Entry point for GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier; the
        /// operation name keeps its spelling because it is part of the contract interface this
        /// class implements.
        /// </summary>
        public virtual DataContracts.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage GetRequestExternalIntegrationDataByAmendmentUniqueIndentifier(DataContracts.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage request)
        {
            // Hands the request to base.Execute with
            // GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierImplementation as the
            // worker, using the same typed request and response pairing as the operations above.
            return base.Execute<DataContracts.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage, DataContracts.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage>(request, GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierImplementation);
        }
        #endregion
    }
}
