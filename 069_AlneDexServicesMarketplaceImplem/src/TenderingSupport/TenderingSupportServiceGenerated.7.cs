/*
 * Each method here serves one request type by the same path: it opens a RepositoryContext, builds
 * the matching business transaction from three context objects made from request.Info, fills the
 * transaction's Input with TenderingSupportServiceAdapter.Transform(request), runs Execute, and
 * converts Output back into the response message. The methods share no instance state, and each
 * call creates and disposes its own context and transaction. Within a call the steps keep the
 * order Input, Execute, Output. Being protected virtual, any of them can be replaced in a derived
 * class.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;

    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    {
        /// <summary>
        /// Handles the comparative analysis config request. The response is built only from the
        /// transaction's Output, so request data reaches the result only through what Transform
        /// copies into Input and what request.Info supplies.
        /// </summary>
        protected virtual CUDComparativeAnalysisConfigResponseMessage CUDComparativeAnalysisConfigImplementation(CUDComparativeAnalysisConfigRequestMessage request)
        {
            // r starts as null and is set only after Execute returns. If construction, Transform
            // or Execute throws, the exception leaves the method and no response is returned at
            // all.
            CUDComparativeAnalysisConfigResponseMessage r = null;
            // The RepositoryContext is created before the transaction and, as the outer using, is
            // disposed after it on both normal and exceptional exit. If request is null, the
            // NullReferenceException from request.Info is raised inside this scope, so the context
            // is still disposed.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so all three are derived from the one Info value of this request.
                using (CUDComparativeAnalysisConfigBusinessTransaction t =
                    new CUDComparativeAnalysisConfigBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    // The compiler picks the Transform overload from the argument's static type,
                    // here the request message, and that overload yields the value assigned to
                    // Input.
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Execute runs after Input is assigned just above, so that assignment has to
                    // come first.
                    t.Execute();
                    // This Transform overload takes the transaction's output and yields the
                    // response message. It runs while t is still undisposed, inside the inner
                    // using block.
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            // By this point both using blocks have disposed the transaction and the context, and
            // the response object outlives both.
            return r;
        }

        /// <summary>
        /// This method follows the same pattern for the action-schedule query; only the request,
        /// transaction and response types differ. A change to the shared sequence has to be
        /// repeated in every method of this shape.
        /// </summary>
        protected virtual GetActionScheduleToExecuteResponseMessage GetActionScheduleToExecuteImplementation(GetActionScheduleToExecuteRequestMessage request)
        {
            GetActionScheduleToExecuteResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (GetActionScheduleToExecuteBusinessTransaction t =
                    new GetActionScheduleToExecuteBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// This method looks up plans by unique identifier. Whatever identifier the request carries
        /// reaches the transaction only through the Transform call below.
        /// </summary>
        protected virtual GetContractExecutionPlansByUniqueIdentifierResponseMessage GetContractExecutionPlansByUniqueIdentifierImplementation(GetContractExecutionPlansByUniqueIdentifierRequestMessage request)
        {
            GetContractExecutionPlansByUniqueIdentifierResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (GetContractExecutionPlansByUniqueIdentifierBusinessTransaction t =
                    new GetContractExecutionPlansByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// This method looks up a PIM registry by name. The transaction is disposed at the end of
        /// the inner using, even when Execute throws.
        /// </summary>
        protected virtual PIMRegistryGetPIMRegistrysByNameResponseMessage PIMRegistryGetPIMRegistrysByNameImplementation(PIMRegistryGetPIMRegistrysByNameRequestMessage request)
        {
            PIMRegistryGetPIMRegistrysByNameResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (PIMRegistryGetPIMRegistrysByNameBusinessTransaction t =
                    new PIMRegistryGetPIMRegistrysByNameBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// This is a search over evaluation matrices. The method itself does no paging or
        /// filtering; it only moves data between the messages and the transaction.
        /// </summary>
        protected virtual EvaluationMatrixSearchResponseMessage EvaluationMatrixSearchImplementation(EvaluationMatrixSearchRequestMessage request)
        {
            EvaluationMatrixSearchResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (EvaluationMatrixSearchBusinessTransaction t =
                    new EvaluationMatrixSearchBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// This method returns all data sheet questions to integrate. The request must still carry
        /// Info, because the three context objects are built from it before anything else runs.
        /// </summary>
        protected virtual DataSheetQuestionToIntegrateGetAllResponseMessage DataSheetQuestionToIntegrateGetAllImplementation(DataSheetQuestionToIntegrateGetAllRequestMessage request)
        {
            DataSheetQuestionToIntegrateGetAllResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (DataSheetQuestionToIntegrateGetAllBusinessTransaction t =
                    new DataSheetQuestionToIntegrateGetAllBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// This method initialises an approval task edit model. It opens its own RepositoryContext,
        /// so separate calls never share one context.
        /// </summary>
        protected virtual InitApprovalTaskEditModelResponseMessage InitApprovalTaskEditModelImplementation(InitApprovalTaskEditModelRequestMessage request)
        {
            InitApprovalTaskEditModelResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (InitApprovalTaskEditModelBusinessTransaction t =
                    new InitApprovalTaskEditModelBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// Any plan sums per business item line are produced inside the transaction; this method
        /// only passes values across the adapter.
        /// </summary>
        protected virtual GetBusinessItemLinePlanSumsResponseMessage GetBusinessItemLinePlanSumsImplementation(GetBusinessItemLinePlanSumsRequestMessage request)
        {
            GetBusinessItemLinePlanSumsResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (GetBusinessItemLinePlanSumsBusinessTransaction t =
                    new GetBusinessItemLinePlanSumsBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// This save operation uses the same wrapping as the read operations. Nothing here commits
        /// or rolls back explicitly.
        /// </summary>
        protected virtual SaveBusinessItemLibraryResponseMessage SaveBusinessItemLibraryImplementation(SaveBusinessItemLibraryRequestMessage request)
        {
            SaveBusinessItemLibraryResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (SaveBusinessItemLibraryBusinessTransaction t =
                    new SaveBusinessItemLibraryBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// Any ordering of the lines and assignment of position numbers happen inside the
        /// transaction or the adapter, not in this method.
        /// </summary>
        protected virtual GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdImplementation(GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessage request)
        {
            GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdBusinessTransaction t =
                    new GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }

        /// <summary>
        /// This method fetches the question outline by catalog id and outline identifier. Both
        /// values travel inside the request and are handed over only through Transform.
        /// </summary>
        protected virtual GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessage GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierImplementation(GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage request)
        {
            GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessage r = null;
            using (new RepositoryContext())
            {
                using (GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierBusinessTransaction t =
                    new GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierBusinessTransaction(new ApplicationInfo(request.Info),
                                new SessionInfo(request.Info),
                                new ProcessInfo(request.Info)))
                {
                    t.Input = TenderingSupportServiceAdapter.Transform(request);
                    t.Execute();
                    // As in every method here, the response is built from Output only after
                    // Execute has finished.
                    r = TenderingSupportServiceAdapter.Transform(t.Output);
                }
            }
            return r;
        }
    }
}
