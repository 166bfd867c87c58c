/*
 * Runs each tendering operation in this part of the class through its own business transaction and
 * returns the converted result. Every method follows the same path. It opens a RepositoryContext
 * and builds the transaction from three info objects taken from request.Info. It then maps the
 * request into the transaction's Input with TenderingServiceAdapter.Transform, calls Execute, and
 * maps Output back into the response message with another Transform overload. The methods keep no
 * fields of their own, and each call creates and disposes its own context and transaction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Handles GetReplyAnalysisModelListByLotIdentifier. A null request throws at the first
        /// read of request.Info, which happens only after the RepositoryContext is created, so the
        /// using block still disposes that context before the exception leaves the method.
        /// </summary>
        protected virtual GetReplyAnalysisModelListByLotIdentifierResponseMessage GetReplyAnalysisModelListByLotIdentifierImplementation(GetReplyAnalysisModelListByLotIdentifierRequestMessage request)
        {
            // Stays null until the output Transform assigns it. If Execute or either Transform
            // throws, the method exits by exception and this value is never returned.
            GetReplyAnalysisModelListByLotIdentifierResponseMessage response = null;

            // The context is opened before the transaction and outlives it. Nested using blocks
            // dispose in reverse order, so the transaction is disposed first and the context last,
            // even on an exception.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so the application,
                // session and process data given to the transaction come from one source.
                using (GetReplyAnalysisModelListByLotIdentifierBusinessTransaction businessTransaction = new GetReplyAnalysisModelListByLotIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The compiler picks the Transform overload from the static type of its
                    // argument, so passing the request message yields the value this transaction's
                    // Input accepts.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Input is assigned before this call and Output is read only after it returns;
                    // every method here keeps that order.
                    businessTransaction.Execute();

                    // The cast reads Output as declared on the Generated transaction type, and
                    // that value selects the Transform overload that produces the response
                    // message.
                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByLotIdentifierBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            // Reached only after both using blocks have ended, so the caller gets the message once
            // the transaction and context are already disposed.
            return response;
        }

        /// <summary>
        /// Handles PartyGetById with the same sequence; being protected virtual, it can be
        /// overridden in a derived class without touching the other operations.
        /// </summary>
        protected virtual PartyGetByIdResponseMessage PartyGetByIdImplementation(PartyGetByIdRequestMessage request)
        {
            PartyGetByIdResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PartyGetByIdBusinessTransaction businessTransaction = new PartyGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // If the output Transform returns null, null is what the caller receives,
                    // since nothing here checks the result.
                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PartyGetByIdBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles HasOpportunityDossierByContractNotice; the only thing read back from the
        /// transaction is Output, so any result must travel through it to reach the caller.
        /// </summary>
        protected virtual HasOpportunityDossierByContractNoticeResponseMessage HasOpportunityDossierByContractNoticeImplementation(HasOpportunityDossierByContractNoticeRequestMessage request)
        {
            HasOpportunityDossierByContractNoticeResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // A new transaction is built on every call, so two requests never share one
                // transaction instance.
                using (HasOpportunityDossierByContractNoticeBusinessTransaction businessTransaction = new HasOpportunityDossierByContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasOpportunityDossierByContractNoticeBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles ReplyAnalysisSearch. Apart from Info, this method reads nothing from the
        /// request, so search criteria reach the transaction only through the Transform mapping of
        /// the whole request.
        /// </summary>
        protected virtual ReplyAnalysisSearchResponseMessage ReplyAnalysisSearchImplementation(ReplyAnalysisSearchRequestMessage request)
        {
            ReplyAnalysisSearchResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ReplyAnalysisSearchBusinessTransaction businessTransaction = new ReplyAnalysisSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // If Execute throws, the transaction and then the context are still disposed,
                    // and the exception propagates with no response returned.
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisSearchBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles PartySearchByName using the same open, map, execute and map-back sequence as the
        /// other operations.
        /// </summary>
        protected virtual PartySearchByNameResponseMessage PartySearchByNameImplementation(PartySearchByNameRequestMessage request)
        {
            PartySearchByNameResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // The transaction type created here must match the Generated type in the cast
                // below, because that cast decides which Output declaration is read.
                using (PartySearchByNameBusinessTransaction businessTransaction = new PartySearchByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PartySearchByNameBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifier. The
        /// request, response, transaction and adapter overloads are separate types named alike, so
        /// renaming one without the others stops the Transform calls from matching.
        /// </summary>
        protected virtual GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierImplementation(GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage request)
        {
            GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransaction businessTransaction = new GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // The output Transform overload for this transaction's Output type builds the
                    // response returned below.
                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles GetProcurementContractNonCompliancesByContractUniqueIdentifier. The
        /// RepositoryContext is created before request.Info is read, so a request whose Info getter
        /// throws still gets its context disposed.
        /// </summary>
        protected virtual GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage GetProcurementContractNonCompliancesByContractUniqueIdentifierImplementation(GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage request)
        {
            GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransaction businessTransaction = new GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles PersistFinancialDocument with the same pattern as the lookups; whatever Execute
        /// does happens while the RepositoryContext opened here has not yet been disposed.
        /// </summary>
        protected virtual PersistFinancialDocumentResponseMessage PersistFinancialDocumentImplementation(PersistFinancialDocumentRequestMessage request)
        {
            PersistFinancialDocumentResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PersistFinancialDocumentBusinessTransaction businessTransaction = new PersistFinancialDocumentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // The response is built from Output before either using block ends; disposal
                    // of the transaction and the context follows this assignment.
                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistFinancialDocumentBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles CUDGetAwardConnectLotObject; like every method here, it adds no checks of its
        /// own on Input or Output and returns whatever the output Transform produces.
        /// </summary>
        protected virtual CUDGetAwardConnectLotObjectResponseMessage CUDGetAwardConnectLotObjectImplementation(CUDGetAwardConnectLotObjectRequestMessage request)
        {
            CUDGetAwardConnectLotObjectResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CUDGetAwardConnectLotObjectBusinessTransaction businessTransaction = new CUDGetAwardConnectLotObjectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectLotObjectBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles AttestationDocumentHistoryItemGetById through its own business transaction,
        /// built and disposed inside this call.
        /// </summary>
        protected virtual AttestationDocumentHistoryItemGetByIdResponseMessage AttestationDocumentHistoryItemGetByIdImplementation(AttestationDocumentHistoryItemGetByIdRequestMessage request)
        {
            AttestationDocumentHistoryItemGetByIdResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects, each
                // constructed from the same request.Info value.
                using (AttestationDocumentHistoryItemGetByIdBusinessTransaction businessTransaction = new AttestationDocumentHistoryItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByIdBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier; it reads no
        /// identifier itself and hands the whole request to Transform.
        /// </summary>
        protected virtual GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierImplementation(GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage request)
        {
            GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransaction businessTransaction = new GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles PlanedAcquisitionsTotalRows; the response contents come entirely from the Output
        /// of its business transaction.
        /// </summary>
        protected virtual PlanedAcquisitionsTotalRowsResponseMessage PlanedAcquisitionsTotalRowsImplementation(PlanedAcquisitionsTotalRowsRequestMessage request)
        {
            PlanedAcquisitionsTotalRowsResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PlanedAcquisitionsTotalRowsBusinessTransaction businessTransaction = new PlanedAcquisitionsTotalRowsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles ComparativeAnalysisGetLinesContainerById with the shared sequence and its own
        /// request, transaction and response types.
        /// </summary>
        protected virtual ComparativeAnalysisGetLinesContainerByIdResponseMessage ComparativeAnalysisGetLinesContainerByIdImplementation(ComparativeAnalysisGetLinesContainerByIdRequestMessage request)
        {
            ComparativeAnalysisGetLinesContainerByIdResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ComparativeAnalysisGetLinesContainerByIdBusinessTransaction businessTransaction = new ComparativeAnalysisGetLinesContainerByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetLinesContainerByIdBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles CUDSupplierEvaluationQuest; Execute runs inside both using blocks, so the
        /// transaction and context are disposed whether it succeeds or throws.
        /// </summary>
        protected virtual CUDSupplierEvaluationQuestResponseMessage CUDSupplierEvaluationQuestImplementation(CUDSupplierEvaluationQuestRequestMessage request)
        {
            CUDSupplierEvaluationQuestResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CUDSupplierEvaluationQuestBusinessTransaction businessTransaction = new CUDSupplierEvaluationQuestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierEvaluationQuestBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles GetProcedureStatesByPPI, passing the request to its transaction through the
        /// adapter and returning the adapted Output.
        /// </summary>
        protected virtual GetProcedureStatesByPPIResponseMessage GetProcedureStatesByPPIImplementation(GetProcedureStatesByPPIRequestMessage request)
        {
            GetProcedureStatesByPPIResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetProcedureStatesByPPIBusinessTransaction businessTransaction = new GetProcedureStatesByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles CUDComparativeEvaluation; only the Output is mapped back, so nothing else the
        /// transaction holds reaches the caller.
        /// </summary>
        protected virtual CUDComparativeEvaluationResponseMessage CUDComparativeEvaluationImplementation(CUDComparativeEvaluationRequestMessage request)
        {
            CUDComparativeEvaluationResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CUDComparativeEvaluationBusinessTransaction businessTransaction = new CUDComparativeEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            return response;
        }

        /// <summary>
        /// Handles ContractExecutionDocumentExternalIntegrationConnectGetById, the last operation
        /// in this part, built on the same sequence.
        /// </summary>
        protected virtual ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetByIdImplementation(ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage request)
        {
            ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage response = null;

            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransaction businessTransaction = new ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionGenerated)businessTransaction).Output);
                }
            }
            // Returned after the transaction and the RepositoryContext have both been disposed.
            return response;
        }
    }
}
