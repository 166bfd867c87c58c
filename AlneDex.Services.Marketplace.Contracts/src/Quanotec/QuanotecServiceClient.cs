/*
 * Client proxy for the Quanotec contract: it implements the interface so callers can use it in
 * place of the service, and each operation forwards its request unchanged through the base class's
 * Channel. Every call follows one order: BeforeRequest, then the remote call, then OnError only if
 * an exception escapes, then AfterRequest from the finally block. The operation name handed to
 * each hook is a string literal that has to match its method, because nothing derives it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>
    /// Calls a marketplace's Quanotec service at the given endpoint (each marketplace database has its
    /// own base address) or the configured one.
    /// </summary>
    public class QuanotecServiceClient : ServiceClientBase<IQuanotecService>, IQuanotecService
    {
        /// <summary>
        /// Passes no address, which leaves the endpoint to the base class's default constructor.
        /// </summary>
        public QuanotecServiceClient()
        {
        }

        /// <summary>
        /// Forwards the given endpoint address to the base constructor.
        /// </summary>
        public QuanotecServiceClient(EndpointAddress address) : base(address)
        {
        }

        public GetProcedureRequestDataResponseMessage GetProcedureRequestData(GetProcedureRequestDataRequestMessage request)
        {
            // Runs before the try, so if this hook throws, neither OnError nor AfterRequest is
            // called for the request.
            Channel.BeforeRequest("GetProcedureRequestData", request);
            try
            {
                // The finally block still runs after this return value is computed and before it
                // reaches the caller.
                return Channel.Service.GetProcedureRequestData(request);
            }
            catch (System.Exception ex)
            {
                // Catches any exception the channel call raises, whatever its type, before it
                // propagates.
                Channel.OnError("GetProcedureRequestData", request, ex);
                // A bare throw keeps the original exception and its stack trace for the caller, so
                // errors are never swallowed here.
                throw;
            }
            finally
            {
                // Runs on success and on failure, and after OnError when the call failed.
                Channel.AfterRequest("GetProcedureRequestData", request);
            }
        }

        /// <summary>
        /// Same hook sequence; the reply carries the supplier interest rows.
        /// </summary>
        public GetSuppliersWithInterestResponseMessage GetSuppliersWithInterest(GetSuppliersWithInterestRequestMessage request)
        {
            Channel.BeforeRequest("GetSuppliersWithInterest", request);
            try
            {
                return Channel.Service.GetSuppliersWithInterest(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetSuppliersWithInterest", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetSuppliersWithInterest", request);
            }
        }

        /// <summary>
        /// Forwards the reply analysis request under the same before, error and after hooks.
        /// </summary>
        public GetReplyAnalysisResponseMessage GetReplyAnalysis(GetReplyAnalysisRequestMessage request)
        {
            Channel.BeforeRequest("GetReplyAnalysis", request);
            try
            {
                return Channel.Service.GetReplyAnalysis(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetReplyAnalysis", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetReplyAnalysis", request);
            }
        }

        /// <summary>
        /// Procedure replies, forwarded with the identical hook pattern.
        /// </summary>
        public GetProcedureRepliesResponseMessage GetProcedureReplies(GetProcedureRepliesRequestMessage request)
        {
            Channel.BeforeRequest("GetProcedureReplies", request);
            try
            {
                return Channel.Service.GetProcedureReplies(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetProcedureReplies", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetProcedureReplies", request);
            }
        }

        /// <summary>
        /// Documents of a reply analysis: same pattern, with its own operation name literal.
        /// </summary>
        public GetReplyAnalysisDocumentsResponseMessage GetReplyAnalysisDocuments(GetReplyAnalysisDocumentsRequestMessage request)
        {
            Channel.BeforeRequest("GetReplyAnalysisDocuments", request);
            try
            {
                return Channel.Service.GetReplyAnalysisDocuments(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetReplyAnalysisDocuments", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetReplyAnalysisDocuments", request);
            }
        }

        /// <summary>
        /// Documents of a procedure reply, where every hook gets this method's own name.
        /// </summary>
        public GetProcedureReplyDocumentsResponseMessage GetProcedureReplyDocuments(GetProcedureReplyDocumentsRequestMessage request)
        {
            Channel.BeforeRequest("GetProcedureReplyDocuments", request);
            try
            {
                return Channel.Service.GetProcedureReplyDocuments(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetProcedureReplyDocuments", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetProcedureReplyDocuments", request);
            }
        }

        /// <summary>
        /// Opportunity dossier documents, under the same hook order as the other operations.
        /// </summary>
        public GetOpportunityDossierDocumentsResponseMessage GetOpportunityDossierDocuments(GetOpportunityDossierDocumentsRequestMessage request)
        {
            Channel.BeforeRequest("GetOpportunityDossierDocuments", request);
            try
            {
                return Channel.Service.GetOpportunityDossierDocuments(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetOpportunityDossierDocuments", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetOpportunityDossierDocuments", request);
            }
        }
    }
}
