/*
 * Each method carries one tendering service call along the same path: it opens a
 * RepositoryContext, builds the matching business transaction from the application, session and
 * process details in request.Info, turns the request message into the transaction's input with a
 * TenderingServiceAdapter.Transform overload, runs Execute, and turns the transaction's output
 * back into the response message. The methods share no fields, since all state lives in the
 * request, the transaction and the context created for each call. Because each method is protected
 * virtual in an abstract class, a derived class can override any single call while the others keep
 * this path.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService, IService {
        
        /// <summary>
        /// Returns the adapter's conversion of the transaction output for the contract-notice
        /// update; the method itself reads nothing from the request but Info.
        /// </summary>
        protected virtual UpdateContractNoticeRefsForPPIResponseMessage UpdateContractNoticeRefsForPPIImplementation(UpdateContractNoticeRefsForPPIRequestMessage request) {
            UpdateContractNoticeRefsForPPIResponseMessage response = null;
            // The context is opened before the transaction and, by the nesting of the using
            // blocks, disposed after it, so it spans the transaction's whole life, also when
            // Execute throws.
            using (RepositoryContext context = new RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so a null request throws here, after the context above has opened;
                // the outer using still disposes it.
                using (UpdateContractNoticeRefsForPPIBusinessTransaction operation = new UpdateContractNoticeRefsForPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The compiler picks the Transform overload from the argument's type, request
                    // message in, transaction input out.
                    operation.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // Input is assigned before Execute and Output is read only after it, the order
                    // every method here keeps.
                    operation.Execute();
                    // The opposite Transform overload, chosen by the type of Output, builds the
                    // response before the transaction is disposed.
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(operation.Output);
                }
            }
            // This is null only if Transform returned null; an exception from construction,
            // Execute or Transform leaves after both blocks dispose, so no partial response is
            // returned.
            return response;
        }
        
        /// <summary>
        /// Same steps for the reply-analysis list; the list in the response is whatever the adapter
        /// builds from Output, with no filtering here.
        /// </summary>
        protected virtual GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage GetReplyAnalysisModelListByRequestUniqueIdentifierImplementation(GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage request) {
            GetReplyAnalysisModelListByRequestUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransaction operation = new GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    operation.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    operation.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(operation.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same steps for user tasks; the date in the request reaches the transaction only through
        /// the adapter's conversion.
        /// </summary>
        protected virtual GetUserTasksByDateResponseMessage GetUserTasksByDateImplementation(GetUserTasksByDateRequestMessage request) {
            GetUserTasksByDateResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetUserTasksByDateBusinessTransaction operation = new GetUserTasksByDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    operation.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    operation.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(operation.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same steps for contract invoices; the contract identifier and budget item travel inside
        /// the transformed input, not as separate arguments.
        /// </summary>
        protected virtual GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemImplementation(GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage request) {
            GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransaction operation = new GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    operation.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    operation.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(operation.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same steps for CUDAmortizationPlan; a failure in Execute leaves response unassigned and
        /// propagates out.
        /// </summary>
        protected virtual CUDAmortizationPlanResponseMessage CUDAmortizationPlanImplementation(CUDAmortizationPlanRequestMessage request) {
            CUDAmortizationPlanResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (CUDAmortizationPlanBusinessTransaction operation = new CUDAmortizationPlanBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    operation.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    operation.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(operation.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same steps for persisting a procedure reply; the last method of the class follows the
        /// identical context, transaction and adapter order.
        /// </summary>
        protected virtual PersistProcedureReplyResponseMessage PersistProcedureReplyImplementation(PersistProcedureReplyRequestMessage request) {
            PersistProcedureReplyResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (PersistProcedureReplyBusinessTransaction operation = new PersistProcedureReplyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    operation.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    operation.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(operation.Output);
                }
            }
            return response;
        }
    }
}
