/*
 * Exposes tendering service operations that each turn a request message into a
 * business-transaction input, run that transaction and turn its output back into a response
 * message. Every method follows the same order: open a RepositoryContext, build the transaction
 * from three context objects made from request.Info, set Input, call Execute, map Output, then
 * dispose both resources innermost first. No state is shared between the methods, because each
 * call creates and disposes its own context and transaction. The methods are protected virtual, so
 * a derived class can replace any single operation without touching the others.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering.QueryResults;
    using AlneDex.Entities.Marketplace.Tendering.Specifications;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Specifications;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.DataContracts;
    using Fenlalio.CommonLibrary.SOA.Validation;
    using Fenlalio.CommonLibrary.Services.Contracts.ProxyManagement;
    using Fenlalio.CommonLibrary.Services.Contracts.ProxyManagement.DataContracts;
    using Fenlalio.CommonLibrary.Services.Implementation.ProxyManagement;
    using System.ServiceModel;
    

    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {

        #region Service Methods

        /// <summary>
        /// Builds the response by running
        /// GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransaction. The result is
        /// whatever TenderingServiceAdapter produces from that transaction's Output, so this method
        /// adds no lookup logic of its own.
        /// </summary>
        protected virtual GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage request)
        {
            // Declared outside the using blocks so that the value built inside them can still be
            // returned after both resources are disposed. It comes back as null only if the
            // adapter's Transform yields null, because an exception in any earlier step ends the
            // method before the return.
            GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessage response = null;
            // The RepositoryContext is created before the transaction and, since nested using
            // statements dispose innermost first, it is disposed after the transaction. Its
            // lifetime therefore encloses the whole transaction even though senv is never
            // referenced in the block.
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input has to be assigned before Execute. The Transform called here is resolved
                // at compile time from the request message's type, so each operation reaches its
                // own mapping.
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                // If Execute throws, the exception leaves the method, the transaction and then the
                // RepositoryContext are disposed, and no response is returned.
                businessTransaction.Execute();
                // Output is read after Execute and before disposal, so the adapter sees the
                // transaction's results while the transaction is still alive.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            // By this point both the transaction and the RepositoryContext have been disposed.
            return response;
        }
        
        /// <summary>
        /// Runs InvitationConfigUpdateInvitationCountersBusinessTransaction through the same
        /// sequence as the lookup above. Which counters change, and how, is decided inside that
        /// transaction, not here.
        /// </summary>
        protected virtual InvitationConfigUpdateInvitationCountersResponseMessage InvitationConfigUpdateInvitationCountersImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersRequestMessage request)
        {
            InvitationConfigUpdateInvitationCountersResponseMessage response = null;
            // If the request is null, reading request.Info throws NullReferenceException after
            // this RepositoryContext already exists, and the using statement disposes it as the
            // exception leaves the method.
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new InvitationConfigUpdateInvitationCountersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Wraps FinishUserTaskBusinessTransaction. A subclass can override this method to add work
        /// before or after the transaction without affecting the other operations, because none of
        /// these methods call one another.
        /// </summary>
        protected virtual FinishUserTaskResponseMessage FinishUserTaskImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.FinishUserTaskRequestMessage request)
        {
            FinishUserTaskResponseMessage response = null;
            // The three context objects passed to the transaction on the next line are separate
            // instances, each built from the same request.Info.
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new FinishUserTaskBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Executes ReplyAnalysisWidgetSearchBusinessTransaction. The transaction sees the request
        /// only through the adapter's result assigned to Input and the three objects built from
        /// request.Info.
        /// </summary>
        protected virtual ReplyAnalysisWidgetSearchResponseMessage ReplyAnalysisWidgetSearchImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchRequestMessage request)
        {
            ReplyAnalysisWidgetSearchResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new ReplyAnalysisWidgetSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response is created while the transaction is still undisposed. Moving this
                // mapping after the using block would read Output from a disposed transaction.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs GetContractInvoicesTotalValuesExcludingSelfBusinessTransaction. The returned totals
        /// come entirely from the transaction's Output as mapped by the adapter.
        /// </summary>
        protected virtual GetContractInvoicesTotalValuesExcludingSelfResponseMessage GetContractInvoicesTotalValuesExcludingSelfImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfRequestMessage request)
        {
            GetContractInvoicesTotalValuesExcludingSelfResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetContractInvoicesTotalValuesExcludingSelfBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                // Execute's result, if any, is not used here, so the transaction's results reach
                // the caller only through Output on the next line.
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Same sequence for AssignationHistoryGetByIdBusinessTransaction. How an unknown id is
        /// reported depends on that transaction and the adapter, since this method returns whatever
        /// the adapter builds.
        /// </summary>
        protected virtual AssignationHistoryGetByIdResponseMessage AssignationHistoryGetByIdImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryGetByIdRequestMessage request)
        {
            AssignationHistoryGetByIdResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new AssignationHistoryGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// The count is produced by GetProcedureRequestLotCountBusinessTransaction and only copied
        /// into the response by the adapter.
        /// </summary>
        protected virtual GetProcedureRequestLotCountResponseMessage GetProcedureRequestLotCountImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountRequestMessage request)
        {
            GetProcedureRequestLotCountResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetProcedureRequestLotCountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs EvaluationSheetGetAllBusinessTransaction. Each call opens a fresh
        /// RepositoryContext, so two calls never share a context object.
        /// </summary>
        protected virtual EvaluationSheetGetAllResponseMessage EvaluationSheetGetAllImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetAllRequestMessage request)
        {
            EvaluationSheetGetAllResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new EvaluationSheetGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs FinancialDossierBulkUpdateStateBusinessTransaction once per request, so whatever
        /// the request carries is handled by a single transaction object inside a single
        /// RepositoryContext.
        /// </summary>
        protected virtual FinancialDossierBulkUpdateStateResponseMessage FinancialDossierBulkUpdateStateImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierBulkUpdateStateRequestMessage request)
        {
            FinancialDossierBulkUpdateStateResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new FinancialDossierBulkUpdateStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                // If Execute throws partway, the exception propagates and no response message is
                // produced for this request.
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs GetAssignationHistoryItemsByProcurementContractBusinessTransaction. Any filtering
        /// of the returned items happens in that transaction or in the adapter, not in this method.
        /// </summary>
        protected virtual GetAssignationHistoryItemsByProcurementContractResponseMessage GetAssignationHistoryItemsByProcurementContractImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractRequestMessage request)
        {
            GetAssignationHistoryItemsByProcurementContractResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetAssignationHistoryItemsByProcurementContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs CUDContractInvoiceBusinessTransaction. This method does no branching, so which
        /// operation is performed is determined by what the adapter places into Input.
        /// </summary>
        protected virtual CUDContractInvoiceResponseMessage CUDContractInvoiceImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractInvoiceRequestMessage request)
        {
            CUDContractInvoiceResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new CUDContractInvoiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Same open, execute, map and dispose sequence, applied to
        /// GetProceduresRequestsByCompanyCodeBusinessTransaction.
        /// </summary>
        protected virtual GetProceduresRequestsByCompanyCodeResponseMessage GetProceduresRequestsByCompanyCodeImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresRequestsByCompanyCodeRequestMessage request)
        {
            GetProceduresRequestsByCompanyCodeResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetProceduresRequestsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransaction. All identifiers in
        /// the request are handled by one transaction, not one call per identifier.
        /// </summary>
        protected virtual GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage GetOpeningPhasesByMultipleRequestIdentifiersImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage request)
        {
            GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Same sequence for SalesContractUserAttributeGetByIdBusinessTransaction. The response
        /// type is fixed by the declared return type, whatever the transaction finds.
        /// </summary>
        protected virtual SalesContractUserAttributeGetByIdResponseMessage SalesContractUserAttributeGetByIdImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractUserAttributeGetByIdRequestMessage request)
        {
            SalesContractUserAttributeGetByIdResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new SalesContractUserAttributeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs RequestMatchCompanyInterestsBusinessTransaction. The matching itself lives in that
        /// transaction, and this method only moves data in and out through the adapter.
        /// </summary>
        protected virtual RequestMatchCompanyInterestsResponseMessage RequestMatchCompanyInterestsImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsRequestMessage request)
        {
            RequestMatchCompanyInterestsResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new RequestMatchCompanyInterestsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs GetLotModelListByAwardIdBusinessTransaction. An empty list or a missing award is
        /// passed through exactly as the adapter maps Output.
        /// </summary>
        protected virtual GetLotModelListByAwardIdResponseMessage GetLotModelListByAwardIdImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByAwardIdRequestMessage request)
        {
            GetLotModelListByAwardIdResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetLotModelListByAwardIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// Runs GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransaction. The values the
        /// request carries reach it only through the mapped Input.
        /// </summary>
        protected virtual GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsByAwardIdLotIdentifierImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage request)
        {
            GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        
        /// <summary>
        /// The check is carried out in CheckIfLocationHasCityDefinedBusinessTransaction, and this
        /// method returns the adapter's response built from its Output unchanged.
        /// </summary>
        protected virtual CheckIfLocationHasCityDefinedResponseMessage CheckIfLocationHasCityDefinedImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfLocationHasCityDefinedRequestMessage request)
        {
            CheckIfLocationHasCityDefinedResponseMessage response = null;
            using (var senv = new RepositoryContext())
            using (var businessTransaction = new CheckIfLocationHasCityDefinedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
            
            return response;
        }
        #endregion
    }
}
