/*
 * Exposes tendering-support operations as protected virtual methods, each running one business
 * transaction for one request type. Every method follows the same sequence. It opens a
 * RepositoryContext and builds the transaction from three context objects, all derived from
 * request.Info. It then maps the request into the transaction's Input through a
 * TenderingSupportServiceAdapter.Transform overload, calls Execute, and maps Output back into the
 * response type through another Transform overload. The two using blocks nest, so the transaction
 * is disposed before the repository context. No method here catches exceptions, so a failure in
 * mapping or execution disposes both blocks and propagates to the caller.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    {
        /// <summary>
        /// Runs the print-report transaction. Because the method is protected virtual, a derived
        /// class can replace this sequence. A null request throws at request.Info before any
        /// transaction object exists; the repository context has already been created by then and
        /// is disposed on the way out.
        /// </summary>
        protected virtual EvaluationSystemPrintReportResponseMessage EvaluationSystemPrintReportImplementation(EvaluationSystemPrintReportRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns normally, so no partially
            // built response can reach the caller; on failure the exception propagates instead.
            EvaluationSystemPrintReportResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so all three come from this one request. The transaction is
                // disposed at the end of this block, before the repository context.
                using (EvaluationSystemPrintReportBusinessTransaction evaluationSystemPrintReportBusinessTransaction = new EvaluationSystemPrintReportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute. The Transform overload is chosen at
                    // compile time from the static argument type, here
                    // EvaluationSystemPrintReportRequestMessage.
                    evaluationSystemPrintReportBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    evaluationSystemPrintReportBusinessTransaction.Execute();

                    // Mapping happens inside the using block, before the transaction is disposed,
                    // so Output is read from an undisposed object; a null from Transform is
                    // returned as is.
                    response = TenderingSupportServiceAdapter.Transform(evaluationSystemPrintReportBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Same sequence for the List variant of the alternatives-lines lookup. Its request and
        /// response types differ from the non-List method further down, so a different pair of
        /// Transform overloads does the mapping. For example, a
        /// ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage resolves
        /// to the overload taking that exact type.
        /// </summary>
        protected virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListImplementation(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage request)
        {
            ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListBusinessTransaction comparativeAnalysisLineGetAlternativesLinesByParentIdentifierListBusinessTransaction = new ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    comparativeAnalysisLineGetAlternativesLinesByParentIdentifierListBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Execute sits between the two mappings; if it throws, the response Transform
                    // never runs.
                    comparativeAnalysisLineGetAlternativesLinesByParentIdentifierListBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(comparativeAnalysisLineGetAlternativesLinesByParentIdentifierListBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs InitBusinessItemLibraryEditModelBusinessTransaction. What the edit model contains
        /// is decided by that transaction and the two Transform mappings, since this method only
        /// puts them in order.
        /// </summary>
        protected virtual InitBusinessItemLibraryEditModelResponseMessage InitBusinessItemLibraryEditModelImplementation(InitBusinessItemLibraryEditModelRequestMessage request)
        {
            InitBusinessItemLibraryEditModelResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitBusinessItemLibraryEditModelBusinessTransaction initBusinessItemLibraryEditModelBusinessTransaction = new InitBusinessItemLibraryEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform(request) runs before Execute, so a mapping failure stops the call
                    // before the transaction does any work.
                    initBusinessItemLibraryEditModelBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    initBusinessItemLibraryEditModelBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(initBusinessItemLibraryEditModelBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Fetches all connect-company-group data through its transaction. Whatever Output holds
        /// after Execute, empty or not, passes through Transform without a check here.
        /// </summary>
        protected virtual ConnectCompanyGroupDataGetAllResponseMessage ConnectCompanyGroupDataGetAllImplementation(ConnectCompanyGroupDataGetAllRequestMessage request)
        {
            ConnectCompanyGroupDataGetAllResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ConnectCompanyGroupDataGetAllBusinessTransaction connectCompanyGroupDataGetAllBusinessTransaction = new ConnectCompanyGroupDataGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    connectCompanyGroupDataGetAllBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    connectCompanyGroupDataGetAllBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(connectCompanyGroupDataGetAllBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Wires the outline-container line query. Any ordering of the lines happens inside the
        /// transaction or the mapping, because this method does not touch the data between Execute
        /// and the response.
        /// </summary>
        protected virtual GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesByBusinessItemOutlineContainerIdImplementation(GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage request)
        {
            GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetOrderedLinesByBusinessItemOutlineContainerIdBusinessTransaction getOrderedLinesByBusinessItemOutlineContainerIdBusinessTransaction = new GetOrderedLinesByBusinessItemOutlineContainerIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getOrderedLinesByBusinessItemOutlineContainerIdBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    getOrderedLinesByBusinessItemOutlineContainerIdBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(getOrderedLinesByBusinessItemOutlineContainerIdBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Single-line lookup by id. A missing id is handled, if at all, by the transaction or by
        /// Transform; this method neither tests Output for null nor throws on its own.
        /// </summary>
        protected virtual BusinessItemLineGetByIdResponseMessage BusinessItemLineGetByIdImplementation(BusinessItemLineGetByIdRequestMessage request)
        {
            BusinessItemLineGetByIdResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (BusinessItemLineGetByIdBusinessTransaction businessItemLineGetByIdBusinessTransaction = new BusinessItemLineGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessItemLineGetByIdBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessItemLineGetByIdBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(businessItemLineGetByIdBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the CUDWeightingModel transaction. Execute runs while the repository context is
        /// still open, and the response is built only if Execute returns normally.
        /// </summary>
        protected virtual CUDWeightingModelResponseMessage CUDWeightingModelImplementation(CUDWeightingModelRequestMessage request)
        {
            CUDWeightingModelResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CUDWeightingModelBusinessTransaction cudWeightingModelBusinessTransaction = new CUDWeightingModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    cudWeightingModelBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    cudWeightingModelBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(cudWeightingModelBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Lists questionnaires to integrate using the shared sequence. Input comes straight from
        /// Transform(request), so any request whose Info can be read reaches Execute unless
        /// Transform itself rejects it.
        /// </summary>
        protected virtual DataSheetQuestionnaireToIntegrateGetAllResponseMessage DataSheetQuestionnaireToIntegrateGetAllImplementation(DataSheetQuestionnaireToIntegrateGetAllRequestMessage request)
        {
            DataSheetQuestionnaireToIntegrateGetAllResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (DataSheetQuestionnaireToIntegrateGetAllBusinessTransaction dataSheetQuestionnaireToIntegrateGetAllBusinessTransaction = new DataSheetQuestionnaireToIntegrateGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    dataSheetQuestionnaireToIntegrateGetAllBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    dataSheetQuestionnaireToIntegrateGetAllBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(dataSheetQuestionnaireToIntegrateGetAllBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Looks up an announcement by request reference. The request object is the only input, so
        /// the reference reaches the transaction only through what Transform copies into Input.
        /// </summary>
        protected virtual GetAnnouncementByRequestReferenceResponseMessage GetAnnouncementByRequestReferenceImplementation(GetAnnouncementByRequestReferenceRequestMessage request)
        {
            GetAnnouncementByRequestReferenceResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetAnnouncementByRequestReferenceBusinessTransaction getAnnouncementByRequestReferenceBusinessTransaction = new GetAnnouncementByRequestReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getAnnouncementByRequestReferenceBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    getAnnouncementByRequestReferenceBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(getAnnouncementByRequestReferenceBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Activation runs as a single transaction per call. Concurrent calls each open their own
        /// RepositoryContext and transaction, since every object used here is a local.
        /// </summary>
        protected virtual EvaluationSystemActivateResponseMessage EvaluationSystemActivateImplementation(EvaluationSystemActivateRequestMessage request)
        {
            EvaluationSystemActivateResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (EvaluationSystemActivateBusinessTransaction evaluationSystemActivateBusinessTransaction = new EvaluationSystemActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    evaluationSystemActivateBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Activation takes effect, if at all, inside Execute; the surrounding lines
                    // only prepare Input and convert Output.
                    evaluationSystemActivateBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(evaluationSystemActivateBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Non-List counterpart of the alternatives-lines method near the top. The two differ only
        /// in their message and transaction types, so a change to the sequence in one should be
        /// mirrored in the other.
        /// </summary>
        protected virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierImplementation(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage request)
        {
            ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction comparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction = new ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    comparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    comparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(comparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// CUD operation for connect-company-group data. An exception from Execute leaves the local
        /// response null, but the method exits by throwing, so that null is never returned.
        /// </summary>
        protected virtual CUDConnectCompanyGroupDataResponseMessage CUDConnectCompanyGroupDataImplementation(CUDConnectCompanyGroupDataRequestMessage request)
        {
            CUDConnectCompanyGroupDataResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CUDConnectCompanyGroupDataBusinessTransaction cudConnectCompanyGroupDataBusinessTransaction = new CUDConnectCompanyGroupDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    cudConnectCompanyGroupDataBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    cudConnectCompanyGroupDataBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(cudConnectCompanyGroupDataBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Retrieves execution plans for a procurement contract. The nesting of the two usings
        /// means the transaction's Dispose runs before the RepositoryContext's Dispose, on success
        /// and on failure alike.
        /// </summary>
        protected virtual GetContractExecutionPlansByProcurementContractIdResponseMessage GetContractExecutionPlansByProcurementContractIdImplementation(GetContractExecutionPlansByProcurementContractIdRequestMessage request)
        {
            GetContractExecutionPlansByProcurementContractIdResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetContractExecutionPlansByProcurementContractIdBusinessTransaction getContractExecutionPlansByProcurementContractIdBusinessTransaction = new GetContractExecutionPlansByProcurementContractIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getContractExecutionPlansByProcurementContractIdBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    getContractExecutionPlansByProcurementContractIdBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(getContractExecutionPlansByProcurementContractIdBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Single-item counterpart of ConnectCompanyGroupDataGetAllImplementation above, differing
        /// only in its message and transaction types.
        /// </summary>
        protected virtual ConnectCompanyGroupDataGetByIdResponseMessage ConnectCompanyGroupDataGetByIdImplementation(ConnectCompanyGroupDataGetByIdRequestMessage request)
        {
            ConnectCompanyGroupDataGetByIdResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ConnectCompanyGroupDataGetByIdBusinessTransaction connectCompanyGroupDataGetByIdBusinessTransaction = new ConnectCompanyGroupDataGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    connectCompanyGroupDataGetByIdBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    connectCompanyGroupDataGetByIdBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(connectCompanyGroupDataGetByIdBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs JoueAnnouncementByRequestIdentifierBusinessTransaction with the same three context
        /// objects. They are new instances on every call, built afresh from this request's Info.
        /// </summary>
        protected virtual JoueAnnouncementByRequestIdentifierResponseMessage JoueAnnouncementByRequestIdentifierImplementation(JoueAnnouncementByRequestIdentifierRequestMessage request)
        {
            JoueAnnouncementByRequestIdentifierResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (JoueAnnouncementByRequestIdentifierBusinessTransaction joueAnnouncementByRequestIdentifierBusinessTransaction = new JoueAnnouncementByRequestIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    joueAnnouncementByRequestIdentifierBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    joueAnnouncementByRequestIdentifierBusinessTransaction.Execute();

                    // Output is mapped inside the inner using block, while the transaction object
                    // is still undisposed.
                    response = TenderingSupportServiceAdapter.Transform(joueAnnouncementByRequestIdentifierBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Validity check for a by-percentage execution plan. The outcome the caller sees is
        /// whatever the response Transform builds from Output, because this method makes no
        /// decision of its own.
        /// </summary>
        protected virtual ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage ContractExecutionPlanByPercentageHasValidExpectedPercentageImplementation(ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage request)
        {
            ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ContractExecutionPlanByPercentageHasValidExpectedPercentageBusinessTransaction contractExecutionPlanByPercentageHasValidExpectedPercentageBusinessTransaction = new ContractExecutionPlanByPercentageHasValidExpectedPercentageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    contractExecutionPlanByPercentageHasValidExpectedPercentageBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    contractExecutionPlanByPercentageHasValidExpectedPercentageBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(contractExecutionPlanByPercentageHasValidExpectedPercentageBusinessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Business-item counterpart of the outline-container line query earlier. The request type
        /// chooses which Transform overload builds Input; a
        /// GetOrderedLinesByBusinessItemIdRequestMessage, for example, maps through the overload
        /// that accepts that type.
        /// </summary>
        protected virtual GetOrderedLinesByBusinessItemIdResponseMessage GetOrderedLinesByBusinessItemIdImplementation(GetOrderedLinesByBusinessItemIdRequestMessage request)
        {
            GetOrderedLinesByBusinessItemIdResponseMessage response = null;
            
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetOrderedLinesByBusinessItemIdBusinessTransaction getOrderedLinesByBusinessItemIdBusinessTransaction = new GetOrderedLinesByBusinessItemIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getOrderedLinesByBusinessItemIdBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    getOrderedLinesByBusinessItemIdBusinessTransaction.Execute();

                    response = TenderingSupportServiceAdapter.Transform(getOrderedLinesByBusinessItemIdBusinessTransaction.Output);
                }
            }

            // Returns the mapped response unchanged, so callers receive exactly the object
            // Transform produced, including null if it returned null.
            return response;
        }
    }
}
