/*
 * Each method here turns one tendering service request message into a response by running a
 * matching business transaction. A method converts the request with
 * TenderingServiceAdapter.Transform, assigns it to the transaction's Input, calls Execute, and
 * converts the transaction's Output back into the response message. Every call opens its own
 * RepositoryContext and builds its own transaction from the request's Info block, so no state is
 * shared between calls or kept on the class. The transaction is disposed before the enclosing
 * context, and any exception passes straight to the caller.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/////////////////////////////////////////////////////////////////////////////
	// Tendering service.
	/////////////////////////////////////////////////////////////////////////////
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
	    #region Implementation.

       /// <exclude />
        protected virtual ProcedureReplyGetAllResponseMessage ProcedureReplyGetAllImplementation(ProcedureReplyGetAllRequestMessage request)
        {
            // Declared outside both using blocks so the converted response can still be returned
            // after the transaction and the context have been disposed. If no exception is thrown
            // it always holds Transform's return value, so it is null only when Transform itself
            // returns null.
            ProcedureReplyGetAllResponseMessage __result = null;
            // The context is never named and is only used for its lifetime: it is disposed when
            // this outer block ends, which by the nesting is after the inner transaction's
            // Dispose. A null request still creates this context first, then fails on
            // request.Info, and the context is disposed as that exception leaves.
            using (new RepositoryContext()) 
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so the transaction receives three views of the one info block the
                // caller sent.
                using (ProcedureReplyGetAllBusinessTransaction businessTransaction = new ProcedureReplyGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input is assigned before Execute is called, so the transaction runs on the
                    // converted request rather than on an unset Input.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read and converted while the transaction is still inside its using
                    // block; moving this line after the block would read from an already disposed
                    // transaction.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only when Execute and both Transform calls finish normally; otherwise the
            // exception propagates and nothing is returned.
            return __result;
        }
        

       /// <exclude />
        protected virtual SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage SupplierWarrantiesExternalIntegrationConnectGetByIdImplementation(SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage request)
        {
            SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage __result = null;
            // Opened before the transaction is constructed, so the constructor, the Input
            // assignment, Execute and the Output conversion all run while this context is alive.
            using (new RepositoryContext()) 
            {
                using (SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransaction businessTransaction = new SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual InboxEnvelopeSearchResponseMessage InboxEnvelopeSearchImplementation(InboxEnvelopeSearchRequestMessage request)
        {
            InboxEnvelopeSearchResponseMessage __result = null;
            // Trace for a request R: context C is created, transaction T is built from R.Info
            // three times, T.Input = Transform(R), T.Execute() runs, __result =
            // Transform(T.Output), T is disposed, C is disposed, then __result is returned.
            using (new RepositoryContext()) 
            {
                using (InboxEnvelopeSearchBusinessTransaction businessTransaction = new InboxEnvelopeSearchBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is produced only from Output; the request message is not copied
                    // into the result by this method.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage AnnualPurchasingPlanNABuyerDossierDeleteImplementation(AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage request)
        {
            AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage __result = null;
            // No try/catch is present, so a failure while deleting surfaces to the caller as an
            // exception after both usings have disposed their objects.
            using (new RepositoryContext()) 
            {
                using (AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransaction businessTransaction = new AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Conversion happens before the using block closes, matching the ordering rule
                    // for every method in this file.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual ComparativeAnalysisGetAllResponseMessage ComparativeAnalysisGetAllImplementation(ComparativeAnalysisGetAllRequestMessage request)
        {
            ComparativeAnalysisGetAllResponseMessage __result = null;
            // A separate context per call means two concurrent calls to this method do not share a
            // context through this class.
            using (new RepositoryContext()) 
            {
                using (ComparativeAnalysisGetAllBusinessTransaction businessTransaction = new ComparativeAnalysisGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Whatever shape the Output collection has, including empty, is handed to
                    // Transform unchanged; this method adds no filtering or paging.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual CUDProcedureAssessmentResponseMessage CUDProcedureAssessmentImplementation(CUDProcedureAssessmentRequestMessage request)
        {
            CUDProcedureAssessmentResponseMessage __result = null;
            // The create, update and delete work runs inside this context's lifetime; the context
            // ends only after the transaction has been disposed.
            using (new RepositoryContext()) 
            {
                using (CUDProcedureAssessmentBusinessTransaction businessTransaction = new CUDProcedureAssessmentBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is called once per request; the transaction object is not reused
                    // after this method returns.
                    businessTransaction.Execute();
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual CUDAttestationDocumentsExternalIntegrationConnectResponseMessage CUDAttestationDocumentsExternalIntegrationConnectImplementation(CUDAttestationDocumentsExternalIntegrationConnectRequestMessage request)
        {
            CUDAttestationDocumentsExternalIntegrationConnectResponseMessage __result = null;
            // A context created here wraps exactly one transaction, so the context and the
            // transaction share one lifetime scope per call.
            using (new RepositoryContext()) 
            {
                using (CUDAttestationDocumentsExternalIntegrationConnectBusinessTransaction businessTransaction = new CUDAttestationDocumentsExternalIntegrationConnectBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Any exception thrown by the Output conversion also propagates, after both
                    // disposals run.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual ProcedureRequestEnvelopeContentGetByIdResponseMessage ProcedureRequestEnvelopeContentGetByIdImplementation(ProcedureRequestEnvelopeContentGetByIdRequestMessage request)
        {
            ProcedureRequestEnvelopeContentGetByIdResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // The transaction constructor receives the info objects before Input is set, so
                // Info must be readable on the request even when the rest of it is empty.
                using (ProcedureRequestEnvelopeContentGetByIdBusinessTransaction businessTransaction = new ProcedureRequestEnvelopeContentGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response message type is fixed by the method signature; Transform is
                    // called with the transaction's Output, which selects the conversion that
                    // produces it.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual ElementsOfTheOfferDocumentsGetByIdResponseMessage ElementsOfTheOfferDocumentsGetByIdImplementation(ElementsOfTheOfferDocumentsGetByIdRequestMessage request)
        {
            ElementsOfTheOfferDocumentsGetByIdResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // Same ordering as the other methods: context, transaction, Input, Execute, Output
                // conversion, then disposal from the inside out.
                using (ElementsOfTheOfferDocumentsGetByIdBusinessTransaction businessTransaction = new ElementsOfTheOfferDocumentsGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage GetRequestExternalIntegrationDataByAwardUniqueIdentifierImplementation(GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage request)
        {
            GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // Three info objects are created per call, and none of them are stored on the
                // class; they live only as long as the transaction.
                using (GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransaction businessTransaction = new GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The converted response is held in __result so the value outlives the
                    // transaction that produced it.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual ProcurementContractUnsuspendBulkActionResponseMessage ProcurementContractUnsuspendBulkActionImplementation(ProcurementContractUnsuspendBulkActionRequestMessage request)
        {
            ProcurementContractUnsuspendBulkActionResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // For this bulk action all items travel in one request and are handled by a single
                // Execute within one context; the method makes no per-item loop or retry.
                using (ProcurementContractUnsuspendBulkActionBusinessTransaction businessTransaction = new ProcurementContractUnsuspendBulkActionBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // If Execute throws part way through a bulk action, no response is returned
                    // from here; the caller sees only the exception.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual GetFinancialSettingsByRequestIdResponseMessage GetFinancialSettingsByRequestIdImplementation(GetFinancialSettingsByRequestIdRequestMessage request)
        {
            GetFinancialSettingsByRequestIdResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // The context is created even when request is null, because request.Info is
                // evaluated only inside this block.
                using (GetFinancialSettingsByRequestIdBusinessTransaction businessTransaction = new GetFinancialSettingsByRequestIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read once; the method does not inspect it for errors before
                    // conversion.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual CUDAttestationDocumentHistoryItemResponseMessage CUDAttestationDocumentHistoryItemImplementation(CUDAttestationDocumentHistoryItemRequestMessage request)
        {
            CUDAttestationDocumentHistoryItemResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // The transaction is constructed inside the context so that its construction as
                // well as its Execute falls within the context's lifetime.
                using (CUDAttestationDocumentHistoryItemBusinessTransaction businessTransaction = new CUDAttestationDocumentHistoryItemBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual GetAwardSupplierReportModelListByAwardIdResponseMessage GetAwardSupplierReportModelListByAwardIdImplementation(GetAwardSupplierReportModelListByAwardIdRequestMessage request)
        {
            GetAwardSupplierReportModelListByAwardIdResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // Each call to this read builds a fresh transaction; no result is cached between
                // calls.
                using (GetAwardSupplierReportModelListByAwardIdBusinessTransaction businessTransaction = new GetAwardSupplierReportModelListByAwardIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // A null or empty Output is passed to Transform as it is; this method makes no
                    // check of its own.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual CUDProcedureInboxResponseMessage CUDProcedureInboxImplementation(CUDProcedureInboxRequestMessage request)
        {
            CUDProcedureInboxResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // Disposal of this transaction runs before the outer context is disposed, on both
                // the normal and the exception path.
                using (CUDProcedureInboxBusinessTransaction businessTransaction = new CUDProcedureInboxBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage GetSuppliersLotsByCatalogUniqueIdentifierImplementation(GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage request)
        {
            GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // The request's Info block supplies all three info objects here as in every method
                // in this file.
                using (GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransaction businessTransaction = new GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        

       /// <exclude />
        protected virtual DeleteAccessListByPPIAndCompanyCodeResponseMessage DeleteAccessListByPPIAndCompanyCodeImplementation(DeleteAccessListByPPIAndCompanyCodeRequestMessage request)
        {
            DeleteAccessListByPPIAndCompanyCodeResponseMessage __result = null;
            using (new RepositoryContext()) 
            {
                // The delete runs in its own context and transaction; a failure leaves __result
                // unreturned and propagates to the caller.
                using (DeleteAccessListByPPIAndCompanyCodeBusinessTransaction businessTransaction = new DeleteAccessListByPPIAndCompanyCodeBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is converted while the transaction is undisposed; the result is then
                    // returned after both usings close.
                    __result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return __result;
        }
        #endregion
	}
}
