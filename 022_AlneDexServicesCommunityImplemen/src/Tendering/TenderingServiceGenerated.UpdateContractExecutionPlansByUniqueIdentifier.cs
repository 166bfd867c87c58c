/*
 * Exposes a set of tendering service operations that all share one two-step shape. A public
 * virtual entry point passes the request and its matching protected Implementation method to the
 * inherited Execute. That Implementation runs exactly one business transaction: it opens a
 * repository context, builds the transaction from the request's Info, maps the request into the
 * transaction's Input with the adapter, executes it, and maps its Output back into a response
 * message. The transaction is disposed before the repository context, and the response is returned
 * only after both are disposed. Every member is virtual, so a derived class can replace either the
 * entry point or just the Implementation step.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Public entry point required by ITenderingService. It does no work itself and hands
        /// Execute the method group of the matching Implementation method. Overriding only the
        /// Implementation therefore changes the behaviour while the call still goes through
        /// Execute.
        /// </summary>
        public virtual UpdateContractExecutionPlansByUniqueIdentifierResponseMessage UpdateContractExecutionPlansByUniqueIdentifier(UpdateContractExecutionPlansByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, UpdateContractExecutionPlansByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs the update as one business transaction and returns the adapter-mapped output. If
        /// the constructor, Execute or either Transform call throws, the exception leaves this
        /// method only after both using blocks have disposed their objects, and no response is
        /// returned.
        /// </summary>
        protected virtual UpdateContractExecutionPlansByUniqueIdentifierResponseMessage UpdateContractExecutionPlansByUniqueIdentifierImplementation(UpdateContractExecutionPlansByUniqueIdentifierRequestMessage request)
        {
            // Declared outside the using blocks so the value survives their disposal. It is
            // assigned only after Execute and the output mapping have both completed.
            UpdateContractExecutionPlansByUniqueIdentifierResponseMessage response = null;

            // The context is never referenced by name, so any effect it has on the transaction
            // comes from its construction and from its Dispose at the end of this block. It is
            // created before request.Info is read, so a null request throws inside the block and
            // the context is still disposed.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so application,
                // session and process details share one source. Because this using is nested, the
                // transaction is disposed before the outer context.
                using (UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction tx = new UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs. The adapter converts the
                    // contract request message into the transaction's input type.
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    // Output is read only after Execute returns, and a second Transform call
                    // converts it back to the contract response type.
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            // Reached only when nothing above threw, so response holds the mapped output at this
            // point.
            return response;
        }

        /// <summary>
        /// Uses the same pattern for retrieving a public contract notice. Execute receives
        /// GetPublicContractNoticeImplementation as the delegate to run.
        /// </summary>
        public virtual GetPublicContractNoticeResponseMessage GetPublicContractNotice(GetPublicContractNoticeRequestMessage request)
        {
            return Execute(request, GetPublicContractNoticeImplementation);
        }

        /// <summary>
        /// Even this read runs inside a repository context and a disposable business transaction,
        /// so lookups and updates follow the same lifecycle.
        /// </summary>
        protected virtual GetPublicContractNoticeResponseMessage GetPublicContractNoticeImplementation(GetPublicContractNoticeRequestMessage request)
        {
            GetPublicContractNoticeResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetPublicContractNoticeBusinessTransaction tx = new GetPublicContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    // The request and the output types differ for each operation, so each
                    // Transform call here resolves to the adapter method for this operation's own
                    // types.
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for updating the external-storage setting on a contract notice's public
        /// files. It is routed through Execute like every other operation here.
        /// </summary>
        public virtual UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage UpdatePublicFilesIsOnExternalStorageOnContractNotice(UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage request)
        {
            return Execute(request, UpdatePublicFilesIsOnExternalStorageOnContractNoticeImplementation);
        }

        /// <summary>
        /// The transaction type alone decides what gets updated. This method only wires the request
        /// into it and the result back out.
        /// </summary>
        protected virtual UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage UpdatePublicFilesIsOnExternalStorageOnContractNoticeImplementation(UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage request)
        {
            UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction tx = new UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for the identifier query; whatever range or filter the request carries
        /// travels in its Transform result, not in this method.
        /// </summary>
        public virtual ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage request)
        {
            return Execute(request, ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesImplementation);
        }

        protected virtual ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesImplementation(ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage request)
        {
            ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The same request.Info feeds all three info constructors, as in every other
                // operation, so no operation can mix context from different sources.
                using (ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransaction tx = new ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point that initialises a display model; the response carries whatever the
        /// transaction's Output holds after Execute.
        /// </summary>
        public virtual InitPublicityAmendmentDisplayModelResponseMessage InitPublicityAmendmentDisplayModel(InitPublicityAmendmentDisplayModelRequestMessage request)
        {
            return Execute(request, InitPublicityAmendmentDisplayModelImplementation);
        }

        /// <summary>
        /// Built the same way as the other Implementation methods. Overriding it replaces the
        /// transaction step while leaving the public entry point untouched.
        /// </summary>
        protected virtual InitPublicityAmendmentDisplayModelResponseMessage InitPublicityAmendmentDisplayModelImplementation(InitPublicityAmendmentDisplayModelRequestMessage request)
        {
            InitPublicityAmendmentDisplayModelResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (InitPublicityAmendmentDisplayModelBusinessTransaction tx = new InitPublicityAmendmentDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for looking up a contract notice by PPI. The lookup key reaches the
        /// transaction only through the adapter's request mapping.
        /// </summary>
        public virtual GetContractNoticeByPPIResponseMessage GetContractNoticeByPPI(GetContractNoticeByPPIRequestMessage request)
        {
            return Execute(request, GetContractNoticeByPPIImplementation);
        }

        protected virtual GetContractNoticeByPPIResponseMessage GetContractNoticeByPPIImplementation(GetContractNoticeByPPIRequestMessage request)
        {
            GetContractNoticeByPPIResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Construction of the transaction happens inside the repository context, so any
                // work the constructor does runs while the context is open.
                using (GetContractNoticeByPPIBusinessTransaction tx = new GetContractNoticeByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Single entry point for the widget configuration operation; the request message itself
        /// carries what the transaction should do.
        /// </summary>
        public virtual CUDOpportunitiesWidgetConfigResponseMessage CUDOpportunitiesWidgetConfig(CUDOpportunitiesWidgetConfigRequestMessage request)
        {
            return Execute(request, CUDOpportunitiesWidgetConfigImplementation);
        }

        protected virtual CUDOpportunitiesWidgetConfigResponseMessage CUDOpportunitiesWidgetConfigImplementation(CUDOpportunitiesWidgetConfigRequestMessage request)
        {
            CUDOpportunitiesWidgetConfigResponseMessage response = null;

            using (new RepositoryContext())
            {
                // One transaction handles the whole request. Everything the transaction does sits
                // inside this using, so its disposal ends that work before the context closes.
                using (CUDOpportunitiesWidgetConfigBusinessTransaction tx = new CUDOpportunitiesWidgetConfigBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for reading the public messages of a contract notice.
        /// </summary>
        public virtual GetPublicMessagesInContractNoticeResponseMessage GetPublicMessagesInContractNotice(GetPublicMessagesInContractNoticeRequestMessage request)
        {
            return Execute(request, GetPublicMessagesInContractNoticeImplementation);
        }

        protected virtual GetPublicMessagesInContractNoticeResponseMessage GetPublicMessagesInContractNoticeImplementation(GetPublicMessagesInContractNoticeRequestMessage request)
        {
            GetPublicMessagesInContractNoticeResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetPublicMessagesInContractNoticeBusinessTransaction tx = new GetPublicMessagesInContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    // If Transform throws here, the transaction and the context are still disposed
                    // by their using blocks and the exception propagates.
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for fetching one procedure bidders-replies list item by id.
        /// </summary>
        public virtual GetProcedureBiddersRepliesListItemByIdResponseMessage GetProcedureBiddersRepliesListItemById(GetProcedureBiddersRepliesListItemByIdRequestMessage request)
        {
            return Execute(request, GetProcedureBiddersRepliesListItemByIdImplementation);
        }

        protected virtual GetProcedureBiddersRepliesListItemByIdResponseMessage GetProcedureBiddersRepliesListItemByIdImplementation(GetProcedureBiddersRepliesListItemByIdRequestMessage request)
        {
            GetProcedureBiddersRepliesListItemByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The id travels inside Input; this method never inspects the request beyond
                // reading Info and passing it to Transform.
                using (GetProcedureBiddersRepliesListItemByIdBusinessTransaction tx = new GetProcedureBiddersRepliesListItemByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for the assignation history items of a contract detail.
        /// </summary>
        public virtual GetAssignationHistoryItemsByContractDetailResponseMessage GetAssignationHistoryItemsByContractDetail(GetAssignationHistoryItemsByContractDetailRequestMessage request)
        {
            return Execute(request, GetAssignationHistoryItemsByContractDetailImplementation);
        }

        /// <summary>
        /// As in the other operations, a local response is returned after both using blocks close,
        /// so callers never receive an object built after disposal.
        /// </summary>
        protected virtual GetAssignationHistoryItemsByContractDetailResponseMessage GetAssignationHistoryItemsByContractDetailImplementation(GetAssignationHistoryItemsByContractDetailRequestMessage request)
        {
            GetAssignationHistoryItemsByContractDetailResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (GetAssignationHistoryItemsByContractDetailBusinessTransaction tx = new GetAssignationHistoryItemsByContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for reading the contract execution plans of a contract detail, the read
        /// counterpart of the update operation that opens this class.
        /// </summary>
        public virtual GetContractExecutionPlansByContractDetailIdResponseMessage GetContractExecutionPlansByContractDetailId(GetContractExecutionPlansByContractDetailIdRequestMessage request)
        {
            return Execute(request, GetContractExecutionPlansByContractDetailIdImplementation);
        }

        protected virtual GetContractExecutionPlansByContractDetailIdResponseMessage GetContractExecutionPlansByContractDetailIdImplementation(GetContractExecutionPlansByContractDetailIdRequestMessage request)
        {
            GetContractExecutionPlansByContractDetailIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Same transaction lifecycle: construct from request.Info, set Input, Execute,
                // read Output, then dispose.
                using (GetContractExecutionPlansByContractDetailIdBusinessTransaction tx = new GetContractExecutionPlansByContractDetailIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for updating the APPId of a contract notice.
        /// </summary>
        public virtual UpdateContractNoticeAPPIdResponseMessage UpdateContractNoticeAPPId(UpdateContractNoticeAPPIdRequestMessage request)
        {
            return Execute(request, UpdateContractNoticeAPPIdImplementation);
        }

        protected virtual UpdateContractNoticeAPPIdResponseMessage UpdateContractNoticeAPPIdImplementation(UpdateContractNoticeAPPIdRequestMessage request)
        {
            UpdateContractNoticeAPPIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The update and its result mapping both happen inside the transaction's using
                // block, before the transaction is disposed.
                using (UpdateContractNoticeAPPIdBusinessTransaction tx = new UpdateContractNoticeAPPIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for listing the documents of a contract notice. Like every entry point here
        /// it delegates to Execute with its Implementation method group.
        /// </summary>
        public virtual ContractNoticeGetDocumentListResponseMessage ContractNoticeGetDocumentList(ContractNoticeGetDocumentListRequestMessage request)
        {
            return Execute(request, ContractNoticeGetDocumentListImplementation);
        }
    }
}
