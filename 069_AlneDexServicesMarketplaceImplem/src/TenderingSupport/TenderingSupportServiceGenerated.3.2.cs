/*
 * Maps each tendering-support service operation onto a matching business transaction and back.
 * Every method follows the same path: open a repository context, build the transaction from
 * application, session and process info taken from the request's Info, convert the request into
 * the transaction's input through the static service adapter, execute it, then convert the
 * transaction's output into the operation's response message. No state is shared between methods,
 * since each call creates and disposes its own context and transaction. Within each method the
 * order is input assignment, then Execute, then output conversion.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    {
        /// <summary>
        /// Protected and virtual, so a derived class can override this one operation while the
        /// other methods keep the shared request-to-transaction pattern. The base version has no
        /// branching, and its result depends entirely on the transaction and the adapter.
        /// </summary>
        protected virtual EauctionRequestPricelistScreenConfigurationChangeResponseMessage EauctionRequestPricelistScreenConfigurationChangeImplementation(EauctionRequestPricelistScreenConfigurationChangeRequestMessage request)
        {
            // The adapter's output transform is the only thing that assigns this. If construction,
            // the input transform or Execute throws, the exception leaves the method and this
            // value is never returned, so a null response can only come from the adapter itself.
            EauctionRequestPricelistScreenConfigurationChangeResponseMessage result = null;

            // Nested usings dispose in reverse order: the business transaction first, then the
            // context, on both normal exit and exception. The context is created before
            // request.Info is read, so a null request throws a NullReferenceException while the
            // context is already open, and the outer using still disposes it.
            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new EauctionRequestPricelistScreenConfigurationChangeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The Transform overload is chosen at compile time from the request's static type.
                // Its return type must be assignable to this transaction's Input, so swapping in
                // another transaction class without a matching adapter overload fails to compile.
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                // Execute has to come after the Input assignment. Moving it above would run the
                // transaction before the request data is attached.
                businessTransaction.Execute();

                // Output is read and converted while the transaction is still inside its using
                // block, before its Dispose runs.
                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            // Runs only after both usings have closed, so disposal is complete before the caller
            // receives the response.
            return result;
        }

        /// <summary>
        /// The three info objects are each built from the same request.Info. C# evaluates the
        /// arguments left to right, so application, session and process info are constructed in
        /// that order.
        /// </summary>
        protected virtual CUDDataSheetQuestionToIntegrateResponseMessage CUDDataSheetQuestionToIntegrateImplementation(CUDDataSheetQuestionToIntegrateRequestMessage request)
        {
            CUDDataSheetQuestionToIntegrateResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new CUDDataSheetQuestionToIntegrateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Uses the same adapter method name as the other operations; only the overload
                // differs, selected by the CUDDataSheetQuestionToIntegrateRequestMessage parameter
                // type.
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// Only the request, transaction and response types vary from the other methods. All three
        /// must belong to the same operation, or the Input and Output assignments will not compile.
        /// </summary>
        protected virtual PersistEvaluationTeamRoleResponseMessage PersistEvaluationTeamRoleImplementation(PersistEvaluationTeamRoleRequestMessage request)
        {
            PersistEvaluationTeamRoleResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new PersistEvaluationTeamRoleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// Search criteria reach the transaction only through the adapter's transform of the
        /// request. The method itself reads nothing from the request except Info.
        /// </summary>
        protected virtual BusinessLibrarySearchResponseMessage BusinessLibrarySearchImplementation(BusinessLibrarySearchRequestMessage request)
        {
            BusinessLibrarySearchResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new BusinessLibrarySearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// The method performs no existence check of its own, so how a missing id is reported is
        /// decided by the transaction and the response transform.
        /// </summary>
        protected virtual ConnectOfferExternalIntegrationGetByIdResponseMessage ConnectOfferExternalIntegrationGetByIdImplementation(ConnectOfferExternalIntegrationGetByIdRequestMessage request)
        {
            ConnectOfferExternalIntegrationGetByIdResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new ConnectOfferExternalIntegrationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// Each call creates a fresh context and transaction, so no state carries over between this
        /// operation and any other in the class.
        /// </summary>
        protected virtual BusinessItemConfigSearchResponseMessage BusinessItemConfigSearchImplementation(BusinessItemConfigSearchRequestMessage request)
        {
            BusinessItemConfigSearchResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new BusinessItemConfigSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// If Execute throws here, control skips the output transform, both usings dispose, and the
        /// exception reaches the caller unchanged because no catch is present.
        /// </summary>
        protected virtual RelativeEvaluationScaleSearchResponseMessage RelativeEvaluationScaleSearchImplementation(RelativeEvaluationScaleSearchRequestMessage request)
        {
            RelativeEvaluationScaleSearchResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new RelativeEvaluationScaleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// Each of the three info constructors receives the request's Info directly, so they all
        /// see the same caller data for this call.
        /// </summary>
        protected virtual CUDAnnouncementResponseMessage CUDAnnouncementImplementation(CUDAnnouncementRequestMessage request)
        {
            CUDAnnouncementResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new CUDAnnouncementBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// The return type is fixed by the signature, so the adapter must offer an overload from
        /// this transaction's Output type to
        /// DataSheetQuestionnaireToIntegrateGetByIdResponseMessage.
        /// </summary>
        protected virtual DataSheetQuestionnaireToIntegrateGetByIdResponseMessage DataSheetQuestionnaireToIntegrateGetByIdImplementation(DataSheetQuestionnaireToIntegrateGetByIdRequestMessage request)
        {
            DataSheetQuestionnaireToIntegrateGetByIdResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new DataSheetQuestionnaireToIntegrateGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// Any ordering in the response is decided inside the transaction or the adapter; this
        /// method passes the output through without sorting or filtering.
        /// </summary>
        protected virtual GetOrderedNorlaRensForComparativeAnalysisResponseMessage GetOrderedNorlaRensForComparativeAnalysisImplementation(GetOrderedNorlaRensForComparativeAnalysisRequestMessage request)
        {
            GetOrderedNorlaRensForComparativeAnalysisResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new GetOrderedNorlaRensForComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// Although two lookup keys appear in the name, the method still takes one request message
        /// and hands it whole to the adapter, keeping the single-parameter shape used throughout
        /// the class.
        /// </summary>
        protected virtual GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage GetContractExecutionPlanByUniqueIdentifierAndItemIdImplementation(GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage request)
        {
            GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new GetContractExecutionPlanByUniqueIdentifierAndItemIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// An override in a derived class replaces the whole using block. An override that still
        /// needs the context and transaction disposed must repeat both usings itself.
        /// </summary>
        protected virtual GetActionScheduleToExecuteLowPriorityResponseMessage GetActionScheduleToExecuteLowPriorityImplementation(GetActionScheduleToExecuteLowPriorityRequestMessage request)
        {
            GetActionScheduleToExecuteLowPriorityResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new GetActionScheduleToExecuteLowPriorityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// There is a single Execute call with no retry or partial-result handling, so one failure
        /// in Execute ends the call with an exception.
        /// </summary>
        protected virtual CreateWorkflowDocumentsResponseMessage CreateWorkflowDocumentsImplementation(CreateWorkflowDocumentsRequestMessage request)
        {
            CreateWorkflowDocumentsResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new CreateWorkflowDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// The method adds no size limit or empty-result handling, so an empty output is converted
        /// however the adapter's overload defines it.
        /// </summary>
        protected virtual GetBusinessItemLinesByContractExecutionIdentifierResponseMessage GetBusinessItemLinesByContractExecutionIdentifierImplementation(GetBusinessItemLinesByContractExecutionIdentifierRequestMessage request)
        {
            GetBusinessItemLinesByContractExecutionIdentifierResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new GetBusinessItemLinesByContractExecutionIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// When editing, keep the two Transform directions straight: the first call maps request to
        /// input, and the second maps output to response.
        /// </summary>
        protected virtual AnnouncementSearchResponseMessage AnnouncementSearchImplementation(AnnouncementSearchRequestMessage request)
        {
            AnnouncementSearchResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new AnnouncementSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// No reference to the transaction survives the using block; the converted response is the
        /// only value that leaves this scope.
        /// </summary>
        protected virtual GetModificationValuesByModificationIdForSalesContractResponseMessage GetModificationValuesByModificationIdForSalesContractImplementation(GetModificationValuesByModificationIdForSalesContractRequestMessage request)
        {
            GetModificationValuesByModificationIdForSalesContractResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new GetModificationValuesByModificationIdForSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

        /// <summary>
        /// To add another operation, copy this block and change only the three type names, keeping
        /// input, Execute and output in that order inside both usings.
        /// </summary>
        protected virtual GetAnnouncementByExternalIdentifierResponseMessage GetAnnouncementByExternalIdentifierImplementation(GetAnnouncementByExternalIdentifierRequestMessage request)
        {
            GetAnnouncementByExternalIdentifierResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var businessTransaction = new GetAnnouncementByExternalIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                businessTransaction.Execute();

                result = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
            }

            return result;
        }

    }
}
