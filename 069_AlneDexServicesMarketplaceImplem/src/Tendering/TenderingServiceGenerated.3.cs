/*
 * Each tendering operation of ITenderingService appears here as a public virtual method, a
 * protected virtual Implementation method, or both. The public method hands its request and its
 * Implementation to the inherited generic Execute. Every Implementation follows the same sequence.
 * It opens a RepositoryContext and builds the operation's business transaction from three info
 * objects, all made from request.Info. It then converts the request with
 * TenderingServiceAdapter.Transform into the transaction's Input, calls Execute, and converts the
 * transaction's Output back into the response message. No fields are shared, so all per-call state
 * lives in the two nested using scopes, and Input, Execute and Output must happen in that order
 * inside them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Logging;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Mappers;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// Builds the response from the Output of
        /// GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransaction.
        /// It is protected virtual, so a subclass can override it to change how the response is
        /// produced without changing the message types.
        /// </summary>
        protected virtual GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage GetSalesContractModificationByProcurementContractModificationUniqueIdentifierImplementation(GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns. If the transaction or
            // either Transform throws, the exception leaves the method and nothing is returned.
            GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage response = null;
            // The context is created before the business transaction. Because the usings nest, it
            // is disposed only after the transaction is disposed, so its lifetime spans the whole
            // call, including the Output conversion.
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request therefore fails here with a NullReferenceException
                // before any transaction exists.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute. The Transform overload is chosen at
                    // compile time from the static type of the argument, so this call resolves to
                    // the overload that takes this request message.
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    // What the operation reads or writes is decided by the transaction class. This
                    // method only supplies Input beforehand and reads Output afterwards.
                    businessTransaction.Execute();
                    // Output is read and converted inside the using block, so the conversion runs
                    // before the transaction and the context are disposed. Here Transform resolves
                    // to the overload for this transaction's output type.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returns whatever the adapter produced from Output. The null initial value is only
            // overwritten, never checked.
            return response;
        }
        
        /// <summary>
        /// Builds no response itself. It passes the request and SupplierReceiptSearchImplementation
        /// as a method group to the inherited Execute, so overriding the Implementation changes the
        /// result while the call still goes through Execute.
        /// </summary>
        public virtual SupplierReceiptSearchResponseMessage SupplierReceiptSearch(SupplierReceiptSearchRequestMessage request)
        {
            // Both generic arguments are written out explicitly and match the parameter and return
            // types of SupplierReceiptSearchImplementation.
            return Execute<SupplierReceiptSearchRequestMessage, SupplierReceiptSearchResponseMessage>(request, SupplierReceiptSearchImplementation);
        }

        /// <summary>
        /// The search itself is done by SupplierReceiptSearchBusinessTransaction. Its result
        /// reaches the caller only through the adapter's conversion of Output.
        /// </summary>
        protected virtual SupplierReceiptSearchResponseMessage SupplierReceiptSearchImplementation(SupplierReceiptSearchRequestMessage request)
        {
            SupplierReceiptSearchResponseMessage response = null;
            // A new context is created per call and never stored in a field, so two calls never
            // share one.
            using (RepositoryContext context = new RepositoryContext())
            {
                // On leaving the blocks, the transaction's Dispose runs first and then the
                // RepositoryContext's, whether Execute returned or threw.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierReceiptSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierReceiptSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    // If Execute throws, the Output conversion below is skipped and both using
                    // blocks still dispose their objects as the exception propagates.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Whatever the request carries reaches the transaction only through the adapter's
        /// conversion into Input. The one exception is request.Info, which feeds the three info
        /// objects.
        /// </summary>
        public virtual GetInboxEnvelopeActionsByEnvelopeIdResponseMessage GetInboxEnvelopeActionsByEnvelopeId(GetInboxEnvelopeActionsByEnvelopeIdRequestMessage request)
        {
            return Execute<GetInboxEnvelopeActionsByEnvelopeIdRequestMessage, GetInboxEnvelopeActionsByEnvelopeIdResponseMessage>(request, GetInboxEnvelopeActionsByEnvelopeIdImplementation);
        }

        /// <summary>
        /// Repeats the shared sequence with GetInboxEnvelopeActionsByEnvelopeIdBusinessTransaction.
        /// Overriding this method in a subclass replaces the transaction call for this operation
        /// alone.
        /// </summary>
        protected virtual GetInboxEnvelopeActionsByEnvelopeIdResponseMessage GetInboxEnvelopeActionsByEnvelopeIdImplementation(GetInboxEnvelopeActionsByEnvelopeIdRequestMessage request)
        {
            GetInboxEnvelopeActionsByEnvelopeIdResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Each call constructs a fresh transaction instance. Nothing is reused between
                // calls, so concurrent calls each get their own transaction and context.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeActionsByEnvelopeIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeActionsByEnvelopeIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// The entry point for external proposals. Its only job is to pair
        /// RepliesListGetExternalProposalsRequestMessage with its Implementation for Execute.
        /// </summary>
        public virtual RepliesListGetExternalProposalsResponseMessage RepliesListGetExternalProposals(RepliesListGetExternalProposalsRequestMessage request)
        {
            return Execute<RepliesListGetExternalProposalsRequestMessage, RepliesListGetExternalProposalsResponseMessage>(request, RepliesListGetExternalProposalsImplementation);
        }

        /// <summary>
        /// The response is whatever TenderingServiceAdapter makes of
        /// RepliesListGetExternalProposalsBusinessTransaction's Output. No filtering or paging is
        /// applied in this method.
        /// </summary>
        protected virtual RepliesListGetExternalProposalsResponseMessage RepliesListGetExternalProposalsImplementation(RepliesListGetExternalProposalsRequestMessage request)
        {
            RepliesListGetExternalProposalsResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetExternalProposalsBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetExternalProposalsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is replaced wholesale by the adapter's result rather than filled field
                    // by field here, so any mapping of request fields belongs in the adapter.
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Passes GetSalesContractsByRequestUniqueIdentifierForContractNoticeImplementation to
        /// Execute. The method group and the explicit generic arguments must agree on the request
        /// and response types.
        /// </summary>
        public virtual GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage GetSalesContractsByRequestUniqueIdentifierForContractNotice(GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage request)
        {
            return Execute<GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage, GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage>(request, GetSalesContractsByRequestUniqueIdentifierForContractNoticeImplementation);
        }

        /// <summary>
        /// Uses the shared sequence. Only the transaction class and the message types differ from
        /// the neighbouring Implementations.
        /// </summary>
        protected virtual GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage GetSalesContractsByRequestUniqueIdentifierForContractNoticeImplementation(GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage request)
        {
            GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// The entry point for the average price of replies. No arithmetic happens in this class;
        /// any averaging is done by the business transaction.
        /// </summary>
        public virtual GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage GetAveragePriceOfRepliesByDossierUniqueIdentifier(GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage request)
        {
            return Execute<GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage, GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage>(request, GetAveragePriceOfRepliesByDossierUniqueIdentifierImplementation);
        }

        /// <summary>
        /// The average arrives in the response solely by converting the transaction's Output. If
        /// the transaction produces no value, the response holds whatever the adapter maps from
        /// that Output.
        /// </summary>
        protected virtual GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage GetAveragePriceOfRepliesByDossierUniqueIdentifierImplementation(GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage request)
        {
            GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Transform returns a new response message object, which becomes the method's
                    // return value once both scopes have been disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// The request is handed to Execute in the same way as for the read operations. Nothing in
        /// this wrapper distinguishes one kind of operation from another.
        /// </summary>
        public virtual CUDRequestAmendmentResponseMessage CUDRequestAmendment(CUDRequestAmendmentRequestMessage request)
        {
            return Execute<CUDRequestAmendmentRequestMessage, CUDRequestAmendmentResponseMessage>(request, CUDRequestAmendmentImplementation);
        }

        /// <summary>
        /// Runs CUDRequestAmendmentBusinessTransaction inside the same context and transaction
        /// scopes as every other Implementation.
        /// </summary>
        protected virtual CUDRequestAmendmentResponseMessage CUDRequestAmendmentImplementation(CUDRequestAmendmentRequestMessage request)
        {
            CUDRequestAmendmentResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// The entry point for RecentBuyerDossierSearch. It follows the same delegate-passing
        /// pattern and can be overridden independently of its Implementation.
        /// </summary>
        public virtual RecentBuyerDossierSearchResponseMessage RecentBuyerDossierSearch(RecentBuyerDossierSearchRequestMessage request)
        {
            return Execute<RecentBuyerDossierSearchRequestMessage, RecentBuyerDossierSearchResponseMessage>(request, RecentBuyerDossierSearchImplementation);
        }

        /// <summary>
        /// Whatever makes the search recent is decided by the transaction; this method adds no
        /// condition of its own.
        /// </summary>
        protected virtual RecentBuyerDossierSearchResponseMessage RecentBuyerDossierSearchImplementation(RecentBuyerDossierSearchRequestMessage request)
        {
            RecentBuyerDossierSearchResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Pairs the reply-analysis request with RepliesListGetReplyAnalysisImplementation for the
        /// inherited Execute.
        /// </summary>
        public virtual RepliesListGetReplyAnalysisResponseMessage RepliesListGetReplyAnalysis(RepliesListGetReplyAnalysisRequestMessage request)
        {
            return Execute<RepliesListGetReplyAnalysisRequestMessage, RepliesListGetReplyAnalysisResponseMessage>(request, RepliesListGetReplyAnalysisImplementation);
        }

        /// <summary>
        /// The analysis result is the adapter's conversion of
        /// RepliesListGetReplyAnalysisBusinessTransaction's Output. No other source contributes to
        /// the response.
        /// </summary>
        protected virtual RepliesListGetReplyAnalysisResponseMessage RepliesListGetReplyAnalysisImplementation(RepliesListGetReplyAnalysisRequestMessage request)
        {
            RepliesListGetReplyAnalysisResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetReplyAnalysisBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetReplyAnalysisBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// The entry point for the inbox envelopes of a replies list. It is virtual, so a subclass
        /// can wrap or replace the call to Execute.
        /// </summary>
        public virtual RepliesListGetInboxEnvelopesResponseMessage RepliesListGetInboxEnvelopes(RepliesListGetInboxEnvelopesRequestMessage request)
        {
            return Execute<RepliesListGetInboxEnvelopesRequestMessage, RepliesListGetInboxEnvelopesResponseMessage>(request, RepliesListGetInboxEnvelopesImplementation);
        }

        /// <summary>
        /// Uses the shared sequence with RepliesListGetInboxEnvelopesBusinessTransaction.
        /// </summary>
        protected virtual RepliesListGetInboxEnvelopesResponseMessage RepliesListGetInboxEnvelopesImplementation(RepliesListGetInboxEnvelopesRequestMessage request)
        {
            RepliesListGetInboxEnvelopesResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Sends CUDGetMessageRecipientsConnectRequestMessage through Execute together with its
        /// Implementation.
        /// </summary>
        public virtual CUDGetMessageRecipientsConnectResponseMessage CUDGetMessageRecipientsConnect(CUDGetMessageRecipientsConnectRequestMessage request)
        {
            return Execute<CUDGetMessageRecipientsConnectRequestMessage, CUDGetMessageRecipientsConnectResponseMessage>(request, CUDGetMessageRecipientsConnectImplementation);
        }

        /// <summary>
        /// The transaction's three info objects come from the request's Info, just as in every
        /// other Implementation here.
        /// </summary>
        protected virtual CUDGetMessageRecipientsConnectResponseMessage CUDGetMessageRecipientsConnectImplementation(CUDGetMessageRecipientsConnectRequestMessage request)
        {
            CUDGetMessageRecipientsConnectResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageRecipientsConnectBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageRecipientsConnectBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// The entry point for looking up a party by PPI and company code. Both values travel in
        /// the request and reach the transaction only through the adapter.
        /// </summary>
        public virtual GetPartyByPPIAndCompanyCodeResponseMessage GetPartyByPPIAndCompanyCode(GetPartyByPPIAndCompanyCodeRequestMessage request)
        {
            return Execute<GetPartyByPPIAndCompanyCodeRequestMessage, GetPartyByPPIAndCompanyCodeResponseMessage>(request, GetPartyByPPIAndCompanyCodeImplementation);
        }

        /// <summary>
        /// A failure inside GetPartyByPPIAndCompanyCodeBusinessTransaction propagates out of this
        /// method after both scopes are disposed.
        /// </summary>
        protected virtual GetPartyByPPIAndCompanyCodeResponseMessage GetPartyByPPIAndCompanyCodeImplementation(GetPartyByPPIAndCompanyCodeRequestMessage request)
        {
            GetPartyByPPIAndCompanyCodeResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        
        /// <summary>
        /// Hands the request and GetProcedureRequestLotsImplementation to Execute, in the same form
        /// as every other public operation in the class.
        /// </summary>
        public virtual GetProcedureRequestLotsResponseMessage GetProcedureRequestLots(GetProcedureRequestLotsRequestMessage request)
        {
            return Execute<GetProcedureRequestLotsRequestMessage, GetProcedureRequestLotsResponseMessage>(request, GetProcedureRequestLotsImplementation);
        }

    }
}
