/*
 * Implements ITenderingService operations on the client side by forwarding each one to the service
 * proxy that ServiceClientBase exposes as Channel.Service. Every method follows one sequence:
 * Channel.BeforeRequest gets the operation name and request first, then the service call is made,
 * then Channel.OnError sees any exception before it is rethrown, and Channel.AfterRequest runs in
 * a finally block whether the call returned or threw. The class keeps no state of its own. The
 * channel, and the endpoint it targets, come from the base class according to which constructor
 * was used. Request and response messages are handed through without being read.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Calls the marketplace tendering service at the given endpoint (or the configured one).
    /// </summary>
    public partial class TenderingServiceClient : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>
        /// Leaves the choice of endpoint to ServiceClientBase's parameterless constructor.
        /// </summary>
        public TenderingServiceClient()
        {
        }

        /// <summary>
        /// Hands the address straight to the base class; nothing in this class stores or checks it.
        /// </summary>
        public TenderingServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// Returns the service's reply object as received. Nothing here inspects the reply or
        /// checks the request, so a null or invalid request reaches the hooks and the service
        /// unchanged.
        /// </summary>
        public GetAwardSupplierReportsResponseMessage GetAwardSupplierReports(GetAwardSupplierReportsRequestMessage request)
        {
            // This is called before the try block, so if this hook throws, neither OnError nor
            // AfterRequest runs for the call and that exception reaches the caller directly.
            Channel.BeforeRequest("GetAwardSupplierReports", request);
            try
            {
                return Channel.Service.GetAwardSupplierReports(request);
            }
            catch (System.Exception ex)
            {
                // Gets the same name and request as BeforeRequest, plus the exception. It runs
                // before the finally block, so a failed call reports in the order before, error,
                // after.
                Channel.OnError("GetAwardSupplierReports", request, ex);
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the service or channel failure itself, not a new exception raised here.
                throw;
            }
            finally
            {
                // Runs on success and on failure, after the reply is obtained but before it
                // reaches the caller. If this hook throws, its exception replaces the reply or the
                // exception being rethrown.
                Channel.AfterRequest("GetAwardSupplierReports", request);
            }
        }

        /// <summary>
        /// The string handed to the three hooks repeats the method name, so renaming the method or
        /// the operation means updating all three literals together.
        /// </summary>
        public GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestByBuyerDossierUniqueIdentifier(GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            Channel.BeforeRequest("GetProcedureRequestByBuyerDossierUniqueIdentifier", request);
            try
            {
                return Channel.Service.GetProcedureRequestByBuyerDossierUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetProcedureRequestByBuyerDossierUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetProcedureRequestByBuyerDossierUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Same before, call, error, after sequence as GetAwardSupplierReports; only the operation
        /// name, the message types and the service member differ.
        /// </summary>
        public GetAwardsDocumentListResponseMessage GetAwardsDocumentList(GetAwardsDocumentListRequestMessage request)
        {
            Channel.BeforeRequest("GetAwardsDocumentList", request);
            try
            {
                return Channel.Service.GetAwardsDocumentList(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetAwardsDocumentList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetAwardsDocumentList", request);
            }
        }

        /// <summary>
        /// The request carries TaskId and NewTaskComment. The response type declares no body
        /// members, so success shows only as a returned message and failure only as the rethrown
        /// exception.
        /// </summary>
        public UserTaskChangePerformerCommentsResponseMessage UserTaskChangePerformerComments(UserTaskChangePerformerCommentsRequestMessage request)
        {
            // UserTaskChangePerformerCommentsRequestMessage is a class, so BeforeRequest receives
            // the same instance the service is then called with; any change a hook makes to it is
            // what gets sent.
            Channel.BeforeRequest("UserTaskChangePerformerComments", request);
            try
            {
                return Channel.Service.UserTaskChangePerformerComments(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("UserTaskChangePerformerComments", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("UserTaskChangePerformerComments", request);
            }
        }

        /// <summary>
        /// The task id travels inside the request's QueryParameters, and the answer inside the
        /// reply's QueryResult as a nullable bool. Neither object is checked here, so a null
        /// wrapper passes through as is.
        /// </summary>
        public UserTaskIsCanceledAndDiscardedResponseMessage UserTaskIsCanceledAndDiscarded(UserTaskIsCanceledAndDiscardedRequestMessage request)
        {
            Channel.BeforeRequest("UserTaskIsCanceledAndDiscarded", request);
            try
            {
                return Channel.Service.UserTaskIsCanceledAndDiscarded(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("UserTaskIsCanceledAndDiscarded", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("UserTaskIsCanceledAndDiscarded", request);
            }
        }

        /// <summary>
        /// The whole request goes to the service in one call. This wrapper neither splits nor
        /// retries it, so a failure surfaces once through OnError and the rethrow.
        /// </summary>
        public ProcurementContractBulkActionResponseMessage ProcurementContractBulkAction(ProcurementContractBulkActionRequestMessage request)
        {
            Channel.BeforeRequest("ProcurementContractBulkAction", request);
            try
            {
                return Channel.Service.ProcurementContractBulkAction(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcurementContractBulkAction", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcurementContractBulkAction", request);
            }
        }

        /// <summary>
        /// Mirrors ProcurementContractBulkAction with its own operation name and message types; the
        /// two share no code beyond this pattern.
        /// </summary>
        public ProcurementContractUnsuspendBulkActionResponseMessage ProcurementContractUnsuspendBulkAction(ProcurementContractUnsuspendBulkActionRequestMessage request)
        {
            Channel.BeforeRequest("ProcurementContractUnsuspendBulkAction", request);
            try
            {
                return Channel.Service.ProcurementContractUnsuspendBulkAction(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcurementContractUnsuspendBulkAction", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcurementContractUnsuspendBulkAction", request);
            }
        }

        /// <summary>
        /// This wrapper neither pages nor filters search results; it returns the service's response
        /// object exactly as received.
        /// </summary>
        public SalesContractSearchResponseMessage SalesContractSearch(SalesContractSearchRequestMessage request)
        {
            Channel.BeforeRequest("SalesContractSearch", request);
            try
            {
                return Channel.Service.SalesContractSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SalesContractSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SalesContractSearch", request);
            }
        }

        public ProcurementContractSearchResponseMessage ProcurementContractSearch(ProcurementContractSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcurementContractSearch", request);
            try
            {
                return Channel.Service.ProcurementContractSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcurementContractSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcurementContractSearch", request);
            }
        }

        public FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDossierSearch", request);
            try
            {
                return Channel.Service.FinancialDossierSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDossierSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDossierSearch", request);
            }
        }

        public OpportunityDossierSearchResponseMessage OpportunityDossierSearch(OpportunityDossierSearchRequestMessage request)
        {
            Channel.BeforeRequest("OpportunityDossierSearch", request);
            try
            {
                return Channel.Service.OpportunityDossierSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("OpportunityDossierSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("OpportunityDossierSearch", request);
            }
        }

        public ProcedureReplySearchResponseMessage ProcedureReplySearch(ProcedureReplySearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureReplySearch", request);
            try
            {
                return Channel.Service.ProcedureReplySearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcedureReplySearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcedureReplySearch", request);
            }
        }

        public FinancialDocumentSearchResponseMessage FinancialDocumentSearch(FinancialDocumentSearchRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentSearch", request);
            try
            {
                return Channel.Service.FinancialDocumentSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDocumentSearch", request);
            }
        }

        /// <summary>
        /// The operation name is repeated verbatim in all three hook calls. A mismatch would only
        /// change what the hooks are told, since the service member is chosen by the direct call
        /// below.
        /// </summary>
        public ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage ProcurementContractModificationGetContractModificationForTerminateContract(ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage request)
        {
            Channel.BeforeRequest("ProcurementContractModificationGetContractModificationForTerminateContract", request);
            try
            {
                return Channel.Service.ProcurementContractModificationGetContractModificationForTerminateContract(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcurementContractModificationGetContractModificationForTerminateContract", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcurementContractModificationGetContractModificationForTerminateContract", request);
            }
        }

        public GetProcedureRequestByUniqueIdentifierResponseMessage GetProcedureRequestByUniqueIdentifier(GetProcedureRequestByUniqueIdentifierRequestMessage request)
        {
            Channel.BeforeRequest("GetProcedureRequestByUniqueIdentifier", request);
            try
            {
                return Channel.Service.GetProcedureRequestByUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetProcedureRequestByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetProcedureRequestByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Like the others, this method never reads the request's contents; it only routes the
        /// object to the hooks and to the service.
        /// </summary>
        public GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesByContractUniqueIdentifierAndSide(GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            Channel.BeforeRequest("GetContractInvoicesByContractUniqueIdentifierAndSide", request);
            try
            {
                return Channel.Service.GetContractInvoicesByContractUniqueIdentifierAndSide(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetContractInvoicesByContractUniqueIdentifierAndSide", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetContractInvoicesByContractUniqueIdentifierAndSide", request);
            }
        }
    }
}
