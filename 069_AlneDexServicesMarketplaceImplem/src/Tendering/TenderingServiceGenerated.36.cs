/*
 * Exposes a batch of tendering service operations, each a thin bridge between a request message
 * and a business transaction. Every public operation hands its request and a matching protected
 * Implementation method to the inherited Execute helper instead of doing the work itself. Each
 * Implementation opens a RepositoryContext and builds the transaction from three context objects,
 * all made from request.Info. It then converts the request into the transaction's input through
 * TenderingServiceAdapter, runs the transaction, and converts its output back into a response
 * message. Every member is virtual, so a subclass can replace either the entry point or the body.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Job;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Runs the invoice update transaction for one contract and side; the response is whatever
        /// the adapter builds from the transaction's output, by the same steps every Implementation
        /// in this class follows.
        /// </summary>
        protected virtual UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideImplementation(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns, so if the transaction or
            // either Transform throws, the exception leaves the method and nothing is returned.
            UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage response = null;

            // The context is created before and disposed after the business transaction, so it
            // spans the transaction's construction, execution and disposal; no variable holds it
            // because only its lifetime matters here.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so a null request
                // throws NullReferenceException here before any transaction work; the using
                // disposes the transaction even when Execute throws.
                using (UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransaction bt = new UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute; Transform is overloaded, and the
                    // request's static type picks the overload that yields this transaction's
                    // input type.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // The response below depends on Output having been filled in by this call.
                    bt.Execute();

                    // The output overload of Transform maps the transaction result to the response
                    // type; it runs inside both usings, so Output is read before the transaction
                    // is disposed.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            // Returned after both usings have disposed; the value is exactly what the adapter
            // produced.
            return response;
        }

        #region PaymentsBalanceGetById Methods

        /// <summary>
        /// Public entry point for reading a payments balance by identifier; it does no work itself.
        /// </summary>
        public virtual PaymentsBalanceGetByIdResponseMessage PaymentsBalanceGetById(PaymentsBalanceGetByIdRequestMessage request)
        {
            // The Implementation method is passed as a method group rather than called, so Execute
            // controls whether and when it runs, and the type arguments must match that method's
            // request and response types.
            return Execute<PaymentsBalanceGetByIdRequestMessage, PaymentsBalanceGetByIdResponseMessage>(request, PaymentsBalanceGetByIdImplementation);
        }

        /// <summary>
        /// Same steps as the method above, for the payments balance transaction; overriding this
        /// still keeps whatever Execute wraps around the call, because the public method passes the
        /// virtual method.
        /// </summary>
        protected virtual PaymentsBalanceGetByIdResponseMessage PaymentsBalanceGetByIdImplementation(PaymentsBalanceGetByIdRequestMessage request)
        {
            PaymentsBalanceGetByIdResponseMessage response = null;

            // Opened first so the repository context outlives the transaction nested inside it.
            using (new RepositoryContext())
            {
                // Disposal runs in reverse order: the transaction first, then the repository
                // context.
                using (PaymentsBalanceGetByIdBusinessTransaction bt = new PaymentsBalanceGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region GetComparativeEvaluationsSelectedToAwardByEvaluationSheet Methods

        /// <summary>
        /// Entry point for evaluations selected to award on an evaluation sheet; overriding this
        /// replaces the Execute wrapping, not only the body.
        /// </summary>
        public virtual GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage GetComparativeEvaluationsSelectedToAwardByEvaluationSheet(GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage request)
        {
            // Both type arguments are spelled out, so changing either message type needs a
            // matching change in the Implementation signature.
            return Execute<GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage, GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage>(request, GetComparativeEvaluationsSelectedToAwardByEvaluationSheetImplementation);
        }

        /// <summary>
        /// The adapter's output overload decides the shape of the data returned here.
        /// </summary>
        protected virtual GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage GetComparativeEvaluationsSelectedToAwardByEvaluationSheetImplementation(GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage request)
        {
            GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Constructed before Input is set, so the constructor receives only application,
                // session and process data, not the request payload.
                using (GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransaction bt = new GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region CUDProcedureQuestionItemConnect Methods

        /// <summary>
        /// Entry point for connecting procedure question items, routed through Execute like every
        /// other operation here.
        /// </summary>
        public virtual CUDProcedureQuestionItemConnectResponseMessage CUDProcedureQuestionItemConnect(CUDProcedureQuestionItemConnectRequestMessage request)
        {
            return Execute<CUDProcedureQuestionItemConnectRequestMessage, CUDProcedureQuestionItemConnectResponseMessage>(request, CUDProcedureQuestionItemConnectImplementation);
        }

        /// <summary>
        /// Builds its response only from the transaction's Output, so a change the transaction
        /// makes shows in the response only if Output carries it.
        /// </summary>
        protected virtual CUDProcedureQuestionItemConnectResponseMessage CUDProcedureQuestionItemConnectImplementation(CUDProcedureQuestionItemConnectRequestMessage request)
        {
            CUDProcedureQuestionItemConnectResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (CUDProcedureQuestionItemConnectBusinessTransaction bt = new CUDProcedureQuestionItemConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Keeps the order constructor, Input, Execute, Output that each Implementation
                    // here follows.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region ComparativeAnalysisGetByUniqueIdentifier Methods

        /// <summary>
        /// Looks up a comparative analysis by unique identifier through the same Execute path.
        /// </summary>
        public virtual ComparativeAnalysisGetByUniqueIdentifierResponseMessage ComparativeAnalysisGetByUniqueIdentifier(ComparativeAnalysisGetByUniqueIdentifierRequestMessage request)
        {
            return Execute<ComparativeAnalysisGetByUniqueIdentifierRequestMessage, ComparativeAnalysisGetByUniqueIdentifierResponseMessage>(request, ComparativeAnalysisGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Same structure as the other Implementations; only the message and transaction types
        /// differ.
        /// </summary>
        protected virtual ComparativeAnalysisGetByUniqueIdentifierResponseMessage ComparativeAnalysisGetByUniqueIdentifierImplementation(ComparativeAnalysisGetByUniqueIdentifierRequestMessage request)
        {
            ComparativeAnalysisGetByUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A new transaction instance is created per call, so this method shares no
                // transaction object between requests.
                using (ComparativeAnalysisGetByUniqueIdentifierBusinessTransaction bt = new ComparativeAnalysisGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region StartBpmnProcess Methods

        /// <summary>
        /// Entry point for the StartBpmnProcess operation, delegated to Execute like the others.
        /// </summary>
        public virtual StartBpmnProcessResponseMessage StartBpmnProcess(StartBpmnProcessRequestMessage request)
        {
            return Execute<StartBpmnProcessRequestMessage, StartBpmnProcessResponseMessage>(request, StartBpmnProcessImplementation);
        }

        /// <summary>
        /// Data reaches the transaction only through the three info objects and Input.
        /// </summary>
        protected virtual StartBpmnProcessResponseMessage StartBpmnProcessImplementation(StartBpmnProcessRequestMessage request)
        {
            StartBpmnProcessResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Disposed at the end of the using block whether or not Execute succeeds.
                using (StartBpmnProcessBusinessTransaction bt = new StartBpmnProcessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region CUDAttestationDocumentHistory Methods

        /// <summary>
        /// Entry point for changes to attestation document history, delegated to Execute.
        /// </summary>
        public virtual CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistory(CUDAttestationDocumentHistoryRequestMessage request)
        {
            return Execute<CUDAttestationDocumentHistoryRequestMessage, CUDAttestationDocumentHistoryResponseMessage>(request, CUDAttestationDocumentHistoryImplementation);
        }

        /// <summary>
        /// Whatever the transaction does runs inside the RepositoryContext opened below, which is
        /// disposed after the transaction.
        /// </summary>
        protected virtual CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistoryImplementation(CUDAttestationDocumentHistoryRequestMessage request)
        {
            CUDAttestationDocumentHistoryResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The using ties the transaction's lifetime to this block; it is not kept after
                // the response is built.
                using (CUDAttestationDocumentHistoryBusinessTransaction bt = new CUDAttestationDocumentHistoryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region CUDSaveProcurementContratModificationPreviousScope Methods

        /// <summary>
        /// Entry point for saving the previous scope of a contract modification; the type name is
        /// used exactly as declared.
        /// </summary>
        public virtual CUDSaveProcurementContratModificationPreviousScopeResponseMessage CUDSaveProcurementContratModificationPreviousScope(CUDSaveProcurementContratModificationPreviousScopeRequestMessage request)
        {
            return Execute<CUDSaveProcurementContratModificationPreviousScopeRequestMessage, CUDSaveProcurementContratModificationPreviousScopeResponseMessage>(request, CUDSaveProcurementContratModificationPreviousScopeImplementation);
        }

        /// <summary>
        /// Follows the same request-to-input, execute, output-to-response sequence as the rest of
        /// the class.
        /// </summary>
        protected virtual CUDSaveProcurementContratModificationPreviousScopeResponseMessage CUDSaveProcurementContratModificationPreviousScopeImplementation(CUDSaveProcurementContratModificationPreviousScopeRequestMessage request)
        {
            CUDSaveProcurementContratModificationPreviousScopeResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Construction, Input assignment, Execute and the output Transform all happen
                // inside both usings, so none of them runs after either context is disposed.
                using (CUDSaveProcurementContratModificationPreviousScopeBusinessTransaction bt = new CUDSaveProcurementContratModificationPreviousScopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region PersistReplyAssessment Methods

        /// <summary>
        /// Entry point for persisting a reply assessment through Execute.
        /// </summary>
        public virtual PersistReplyAssessmentResponseMessage PersistReplyAssessment(PersistReplyAssessmentRequestMessage request)
        {
            return Execute<PersistReplyAssessmentRequestMessage, PersistReplyAssessmentResponseMessage>(request, PersistReplyAssessmentImplementation);
        }

        /// <summary>
        /// A response is produced only if Execute and both adapter calls complete; any exception
        /// propagates after both using blocks dispose.
        /// </summary>
        protected virtual PersistReplyAssessmentResponseMessage PersistReplyAssessmentImplementation(PersistReplyAssessmentRequestMessage request)
        {
            PersistReplyAssessmentResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Built per request from request.Info, like every transaction in this class.
                using (PersistReplyAssessmentBusinessTransaction bt = new PersistReplyAssessmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region ProcedureRequestGetById Methods

        /// <summary>
        /// Entry point for reading a procedure request by identifier.
        /// </summary>
        public virtual ProcedureRequestGetByIdResponseMessage ProcedureRequestGetById(ProcedureRequestGetByIdRequestMessage request)
        {
            return Execute<ProcedureRequestGetByIdRequestMessage, ProcedureRequestGetByIdResponseMessage>(request, ProcedureRequestGetByIdImplementation);
        }

        /// <summary>
        /// Returns the adapter's mapping of the transaction output without inspecting or altering
        /// it.
        /// </summary>
        protected virtual ProcedureRequestGetByIdResponseMessage ProcedureRequestGetByIdImplementation(ProcedureRequestGetByIdRequestMessage request)
        {
            ProcedureRequestGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Disposed before the RepositoryContext, matching the nesting of the two usings.
                using (ProcedureRequestGetByIdBusinessTransaction bt = new ProcedureRequestGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier Methods

        /// <summary>
        /// Entry point for procedure requests with invitation configuration, found by buyer dossier
        /// unique identifier.
        /// </summary>
        public virtual GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier(GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            return Execute<GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage, GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage>(request, GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierImplementation);
        }

        /// <summary>
        /// The request is touched only through request.Info and the adapter, so the adapter's
        /// request overload is where request fields reach the transaction.
        /// </summary>
        protected virtual GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierImplementation(GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Each of the three info constructors receives the same request.Info value.
                using (GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransaction bt = new GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }

        #endregion


        #region GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier Methods

        /// <summary>
        /// Entry point for sales contracts and the procedure reply reference, looked up by request
        /// unique identifier and delegated to Execute.
        /// </summary>
        public virtual GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage request)
        {
            return Execute<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage, GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage>(request, GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Same steps and disposal order as every other Implementation in this class.
        /// </summary>
        protected virtual GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierImplementation(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage request)
        {
            GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Input is set and Execute called before Output is read, the order every
                // transaction here relies on.
                using (GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransaction bt = new GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();

                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }

            // Returned only after the transaction and then the RepositoryContext have been
            // disposed.
            return response;
        }

        #endregion
    }
}
