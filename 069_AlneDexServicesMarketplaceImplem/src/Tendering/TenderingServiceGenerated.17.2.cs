/*
 * Maps each tendering service request onto a business transaction, with one protected virtual
 * method per operation, all following the same fixed sequence. A method opens a RepositoryContext
 * and builds the matching business transaction from three info objects, each constructed from the
 * request's Info. It then converts the request into the transaction's Input through a
 * TenderingServiceAdapter.Transform overload and runs Execute. Finally it converts the
 * transaction's Output back into the response message through another Transform overload. Each
 * call creates and disposes its own context and transaction in local variables, and the nesting of
 * the using blocks disposes the transaction before the context.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// The result is whatever the response-side Transform builds from bt.Output. The initial
        /// null is returned only if that Transform itself returns null, because an exception from
        /// construction, Transform or Execute leaves the method before the return. Being protected
        /// virtual, a derived class can replace this whole sequence for this one operation while
        /// the others keep the default.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNotesByAwardQualificationItemIdResponseMessage GetNotesByAwardQualificationItemIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetNotesByAwardQualificationItemIdRequestMessage request)
        {
            // Declared outside both using blocks so that the value assigned inside is still in
            // scope for the return after they end.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetNotesByAwardQualificationItemIdResponseMessage response = null;
            // Created first and therefore disposed last, after the inner using block for the
            // transaction ends. If request is null, reading request.Info on the next line throws
            // NullReferenceException, and this context is still disposed on the way out.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are constructed left to right, each
                // separately from the same request.Info, before the transaction's constructor
                // runs. If any of them throws, no transaction is created.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotesByAwardQualificationItemIdBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotesByAwardQualificationItemIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The compiler picks the Transform overload from the static type of request,
                    // so this maps the request message into the transaction's input type. Input is
                    // assigned here before Execute and nowhere afterwards, so keep this order when
                    // editing.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // No catch surrounds this call. If Execute throws, the exception propagates,
                    // bt and then ctx are disposed by their using blocks, and no response is
                    // returned.
                    bt.Execute();
                    // Output is read only after Execute has run. A second Transform overload,
                    // chosen by the static type of bt.Output, turns it into the response message.
                    // The mapping finishes inside the inner using, so it completes before bt is
                    // disposed.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Reached only when every step above has completed without an exception.
            return response;
        }
        /// <summary>
        /// The search criteria reach SalesContractSearchBusinessTransaction only through the
        /// request-side Transform, apart from Info. A new request field therefore has no effect
        /// until that Transform overload carries it into Input.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage SalesContractSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractSearchBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// The assignment to response requires a Transform overload that accepts the type of
        /// bt.Output and returns GetProcurementContractReplyReferenceResponseMessage. If the
        /// transaction's output type changes, the compiler either selects a different overload or
        /// rejects the assignment.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage GetProcurementContractReplyReferenceImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractReplyReferenceBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractReplyReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// The RepositoryContext stays undisposed for the whole lifetime of
        /// CUDCompanyGroupForReplyBusinessTransaction, because the transaction's using block is
        /// nested inside the context's. Everything the transaction does in Execute and Dispose
        /// therefore happens while ctx is still open.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDCompanyGroupForReplyResponseMessage CUDCompanyGroupForReplyImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDCompanyGroupForReplyRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDCompanyGroupForReplyResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDCompanyGroupForReplyBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDCompanyGroupForReplyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// An override in a subclass replaces this default entirely. An override that still wants
        /// this behaviour must call
        /// base.ProcurementContractBuyerDossierWidgetImplementation(request) itself.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage ProcurementContractBuyerDossierWidgetImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// This method assigns nothing to the request. Only request.Info, read three times, and the
        /// result of the request-side Transform reach ERPIntegrationBusinessTransaction.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ERPIntegrationResponseMessage ERPIntegrationImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ERPIntegrationRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ERPIntegrationResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ERPIntegrationBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ERPIntegrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// One SalesContractChangeStatusBusinessTransaction instance is created, given Input,
        /// executed, read and disposed within a single call, so no instance is carried over to the
        /// next request.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage SalesContractChangeStatusImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Has the same shape as SalesContractSearchImplementation but is bound to its own request,
        /// response and transaction types. The two methods share nothing in their bodies, so
        /// editing one does not alter the other.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchResponseMessage AccountCompanySalesContractSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanySalesContractSearchBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanySalesContractSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Concurrent calls each build their own context, transaction and info objects in local
        /// variables. None of these objects is stored on the service, so the calls do not interact
        /// through this method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportAwardInfoByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Objects are disposed in reverse order of creation. The inner using disposes
        /// CUDSalesContractNonComplianceBusinessTransaction once the response has been mapped, and
        /// the outer using then disposes the context. Keep this nesting so the transaction never
        /// outlives the context.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractNonComplianceResponseMessage CUDSalesContractNonComplianceImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractNonComplianceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractNonComplianceResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractNonComplianceBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractNonComplianceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// If request.Info cannot be turned into one of the three info objects, the exception is
        /// raised before CUDUserTaskHistoryEntryBusinessTransaction exists. Neither Transform nor
        /// Execute runs, but ctx is still disposed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskHistoryEntryResponseMessage CUDUserTaskHistoryEntryImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskHistoryEntryRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskHistoryEntryResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Only the message and transaction type names set this method apart from its neighbours.
        /// Renaming the operation means changing the signature, the local's type and both type
        /// references in the using statement together.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// This method does not inspect bt.Output before mapping it. Any handling of a missing or
        /// empty result happens in the transaction or in the response-side Transform, not here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage GetCompanyNameOfBuyerDossierManagingAuthorityPartyImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// This method applies no check to the identifier in the request. A missing or unknown id
        /// goes through Transform into ContractInvoiceGetByIdBusinessTransaction, and whatever that
        /// transaction outputs comes back as the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByIdResponseMessage ContractInvoiceGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// The parameter and return types come from the Contracts namespace, while the transaction
        /// comes from the Entities namespace. The two Transform calls are the only bridge between
        /// them, so this method touches entity-side data only through bt.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.InitChangeRequestAmendmentSettingsResponseMessage InitChangeRequestAmendmentSettingsImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.InitChangeRequestAmendmentSettingsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InitChangeRequestAmendmentSettingsResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitChangeRequestAmendmentSettingsBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitChangeRequestAmendmentSettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Because the method is protected, code outside TenderingServiceGenerated and its
        /// subclasses cannot call it directly. It is reachable only from within this class
        /// hierarchy.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierResponseMessage ComparativeEvaluationGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Returning from inside the inner using block would dispose bt and ctx just the same,
        /// since using disposes on every exit path. The separate local and trailing return are
        /// equivalent to that, not required by it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigGetByIdResponseMessage OpeningPhaseConfigGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigGetByIdResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseConfigGetByIdBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseConfigGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Any condition the operation's name implies, such as matching a reference and a company
        /// or leaving out canceled records, is applied beyond this method. The code here hands the
        /// request to Transform and the transaction without examining it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage GetProcedureRequestByReferenceAndCompanyNotCanceledImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage response = null;
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
    }
}
