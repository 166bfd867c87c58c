/*
 * Runs each tendering service operation through the same pipeline. A method opens a repository
 * context and builds a business transaction from the application, session and process information
 * in the request's Info. It then converts the request into the transaction's input through
 * TenderingServiceAdapter, executes the transaction and converts its output back into the matching
 * response message. The methods share no fields and keep all state in locals. That matters because
 * the ServiceBehavior on the class makes WCF use one instance for every call and lets calls run at
 * the same time. Each method is protected and virtual, so a derived class can replace a single
 * operation and keep the rest.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Validations;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Faults;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Users;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Takes the request and returns its response message. A null request fails at request.Info
        /// with a NullReferenceException before any context or transaction is created.
        /// </summary>
        protected virtual ComparativeAnalysisSearchResponseMessage ComparativeAnalysisSearchImplementation( ComparativeAnalysisSearchRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns. If Execute or either
            // Transform call throws, no response is produced and the exception reaches the caller
            // after both using blocks have disposed their objects.
            ComparativeAnalysisSearchResponseMessage result = null;
            // The using blocks nest, so the context is opened before the business transaction and
            // disposed after it: the transaction is disposed first, then the context.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so the application,
                // session and process data the transaction receives come from one source.
                using (ComparativeAnalysisSearchBusinessTransaction businessTransaction = new ComparativeAnalysisSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute runs. The adapter picks the conversion from
                    // the argument's type, so the request type decides which mapping is used.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read only after Execute. The conversion runs inside both using
                    // blocks, while the transaction and the context are still undisposed.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returned after both using blocks have ended, so the transaction and context are
            // already disposed by the time the caller sees the response.
            return result;
        }

        /// <summary>
        /// Persisting is left entirely to the transaction: this method makes no save or commit call
        /// of its own around Execute.
        /// </summary>
        protected virtual PersistProcedureRequestResponseMessage PersistProcedureRequestImplementation( PersistProcedureRequestRequestMessage request)
        {
            PersistProcedureRequestResponseMessage result = null;
            // A fresh context is created per call and none is kept between calls, so two
            // concurrent persist calls never share one.
            using (RepositoryContext context = new RepositoryContext())
            {
                using (PersistProcedureRequestBusinessTransaction businessTransaction = new PersistProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Overriding this in a derived class replaces only this operation, and the base behaviour
        /// stays reachable through base.GetPPIByLastUpdateDateAwardImplementation(request).
        /// </summary>
        protected virtual GetPPIByLastUpdateDateAwardResponseMessage GetPPIByLastUpdateDateAwardImplementation( GetPPIByLastUpdateDateAwardRequestMessage request)
        {
            GetPPIByLastUpdateDateAwardResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // A new transaction object per call keeps concurrent calls apart, since the single
                // shared service instance may run this method on several threads at once.
                using (GetPPIByLastUpdateDateAwardBusinessTransaction businessTransaction = new GetPPIByLastUpdateDateAwardBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// The request's search values reach the transaction only through the adapter's conversion.
        /// Nothing but Info is read from the request directly here.
        /// </summary>
        protected virtual GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierImplementation( GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage request)
        {
            GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is created, used and disposed within this call, so no state from
                // one lookup leaks into the next.
                using (GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransaction businessTransaction = new GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Follows the same order as the other operations: build the transaction, set Input,
        /// Execute, then read Output. Swapping any of these steps would run the transaction on
        /// unset input or read output that does not exist yet.
        /// </summary>
        protected virtual GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage GetContractsByRequestUniqueIdentifierAndSupplierCodeImplementation( GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage request)
        {
            GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransaction businessTransaction = new GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Both selection values carried by the request arrive in the transaction's
                    // Input through this single conversion.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// A lookup by identifier. The method adds no check of its own for a missing record, so
        /// whatever the transaction puts in Output when nothing matches is what the adapter
        /// converts.
        /// </summary>
        protected virtual OrderGetByUniqueIdentifierResponseMessage OrderGetByUniqueIdentifierImplementation( OrderGetByUniqueIdentifierRequestMessage request)
        {
            OrderGetByUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (OrderGetByUniqueIdentifierBusinessTransaction businessTransaction = new OrderGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Uses the Output-to-response form of Transform, the counterpart of the
                    // request-to-Input form two lines above.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Same pipeline. Lots and prices come back in a single response built from one Output, not
        /// assembled from several calls here.
        /// </summary>
        protected virtual ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage ProcedureRequestGetLotsAndPricesByUniqueIdentifierImplementation( ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage request)
        {
            ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransaction businessTransaction = new ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// A search operation handled exactly like the single-record lookups. Filtering and paging,
        /// if the request carries them, happen inside the transaction.
        /// </summary>
        protected virtual CompanySearchSalesContractResponseMessage CompanySearchSalesContractImplementation( CompanySearchSalesContractRequestMessage request)
        {
            CompanySearchSalesContractResponseMessage result = null;
            // The context lives for the whole transaction, including its disposal, because the
            // transaction's using block sits inside it.
            using (RepositoryContext context = new RepositoryContext())
            {
                using (CompanySearchSalesContractBusinessTransaction businessTransaction = new CompanySearchSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// A read of integration status. Like every method here it returns null only if the
        /// adapter's conversion of Output yields null, since result is otherwise overwritten.
        /// </summary>
        protected virtual GetIntegrationStatusResponseMessage GetIntegrationStatusImplementation( GetIntegrationStatusRequestMessage request)
        {
            GetIntegrationStatusResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetIntegrationStatusBusinessTransaction businessTransaction = new GetIntegrationStatusBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Same pipeline for the award qualification items. The reply analysis to query is
        /// identified only through the converted Input.
        /// </summary>
        protected virtual GetAwardQualificationItemsByReplyAnalysisResponseMessage GetAwardQualificationItemsByReplyAnalysisImplementation( GetAwardQualificationItemsByReplyAnalysisRequestMessage request)
        {
            GetAwardQualificationItemsByReplyAnalysisResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAwardQualificationItemsByReplyAnalysisBusinessTransaction businessTransaction = new GetAwardQualificationItemsByReplyAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Even for a bulk operation the whole batch goes through one transaction and one Execute
        /// call. There is no per-item loop at this level, so a failure anywhere surfaces as one
        /// exception.
        /// </summary>
        protected virtual BulkIntegrateResponseMessage BulkIntegrateImplementation( BulkIntegrateRequestMessage request)
        {
            BulkIntegrateResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (BulkIntegrateBusinessTransaction businessTransaction = new BulkIntegrateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Everything the bulk work does happens inside this one Execute call, while
                    // the context opened above is still undisposed.
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// A write operation handled exactly like the reads around it. The method itself takes no
        /// lock, leaving coordination of concurrent writes to the transaction and repository.
        /// </summary>
        protected virtual AddUserTaskCommentsResponseMessage AddUserTaskCommentsImplementation( AddUserTaskCommentsRequestMessage request)
        {
            AddUserTaskCommentsResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AddUserTaskCommentsBusinessTransaction businessTransaction = new AddUserTaskCommentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute throws, the transaction and context are still disposed by their
                    // using blocks before the exception leaves the method.
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Same pipeline. The invited parties are produced entirely by the transaction and reshaped
        /// into the response by the adapter.
        /// </summary>
        protected virtual GetInvitedPartiesByPPIResponseMessage GetInvitedPartiesByPPIImplementation( GetInvitedPartiesByPPIRequestMessage request)
        {
            GetInvitedPartiesByPPIResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetInvitedPartiesByPPIBusinessTransaction businessTransaction = new GetInvitedPartiesByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// The selection of approved, non-cancelled analyses happens inside the transaction. This
        /// method only routes the request in and the output back out.
        /// </summary>
        protected virtual GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIImplementation( GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage request)
        {
            GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransaction businessTransaction = new GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Same pipeline for the amortization plan. The payment id travels in the request and
        /// reaches the transaction through the adapter.
        /// </summary>
        protected virtual GetAmortizationPlanByOriginalPaymentIdResponseMessage GetAmortizationPlanByOriginalPaymentIdImplementation( GetAmortizationPlanByOriginalPaymentIdRequestMessage request)
        {
            GetAmortizationPlanByOriginalPaymentIdResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAmortizationPlanByOriginalPaymentIdBusinessTransaction businessTransaction = new GetAmortizationPlanByOriginalPaymentIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// An activation call that changes state. As elsewhere, the response is built from Output
        /// only after Execute completes without throwing.
        /// </summary>
        protected virtual SupplierEvaluationQuestActivateResponseMessage SupplierEvaluationQuestActivateImplementation( SupplierEvaluationQuestActivateRequestMessage request)
        {
            SupplierEvaluationQuestActivateResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects give the transaction the caller's session and process
                // data alongside the application data, all taken from request.Info.
                using (SupplierEvaluationQuestActivateBusinessTransaction businessTransaction = new SupplierEvaluationQuestActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// Copying attachments is done by the transaction during Execute. This method moves no data
        /// itself besides the two conversions.
        /// </summary>
        protected virtual CopyMessageAttachmentsToReplyAnalysisResponseMessage CopyMessageAttachmentsToReplyAnalysisImplementation( CopyMessageAttachmentsToReplyAnalysisRequestMessage request)
        {
            CopyMessageAttachmentsToReplyAnalysisResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (CopyMessageAttachmentsToReplyAnalysisBusinessTransaction businessTransaction = new CopyMessageAttachmentsToReplyAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// The last operation, following the same pipeline. If the transaction leaves Output null,
        /// the adapter receives null, and its handling of that value decides the response.
        /// </summary>
        protected virtual GetOptions4ComparativeAnalysisResponseMessage GetOptions4ComparativeAnalysisImplementation( GetOptions4ComparativeAnalysisRequestMessage request)
        {
            GetOptions4ComparativeAnalysisResponseMessage result = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetOptions4ComparativeAnalysisBusinessTransaction businessTransaction = new GetOptions4ComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The conversion back to the response message is the last step inside the
                    // using blocks, before the transaction and context are disposed.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
    }
}
