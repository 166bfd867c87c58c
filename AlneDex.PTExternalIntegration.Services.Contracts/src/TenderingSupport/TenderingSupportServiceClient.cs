/*
 * Implements ITenderingSupportService for callers by forwarding each operation to Channel.Service.
 * Every method follows the same steps: Channel.BeforeRequest with a name of the form
 * PTExternalIntegration.TenderingSupport.<operation>, the service call, Channel.OnError and a
 * rethrow if that call throws, and Channel.AfterRequest in a finally block. The three hooks get
 * the same name string and the same request object. This class itself neither checks nor changes
 * requests or replies, and it makes no retries.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Calls the tendering support service through the endpoint of the configuration.
    /// </summary>
    public class TenderingSupportServiceClient : ServiceClientBase<ITenderingSupportService>, ITenderingSupportService
    {
        /// <summary>
        /// Hook order on success is BeforeRequest, the service, AfterRequest, then the reply is
        /// returned; on failure it is BeforeRequest, the service, OnError, AfterRequest, then the
        /// exception reaches the caller.
        /// </summary>
        public NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(NotificacaoPublicacaoRequestMessage request)
        {
            // BeforeRequest sits outside the try block, so if it throws, neither OnError nor
            // AfterRequest runs for this call.
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request);
            try
            {
                return Channel.Service.NotificacaoPublicacao(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request, ex);
                // A bare throw rethrows the same exception with its original stack trace; if
                // OnError itself throws, that exception replaces this one, and AfterRequest still
                // runs.
                throw;
            }
            finally
            {
                // AfterRequest sees only the name and the request, not the reply or any exception.
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request);
            }
        }

        /// <summary>
        /// The name literal is repeated in the three hook calls rather than held in one constant,
        /// so a rename has to change all three consistently.
        /// </summary>
        public InitAnnouncementCallBackModelResponseMessage InitAnnouncementCallBackModel(InitAnnouncementCallBackModelRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementCallBackModel", request);
            try
            {
                // Neither the request nor the reply is checked for null here; both pass through as
                // they are.
                return Channel.Service.InitAnnouncementCallBackModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.InitAnnouncementCallBackModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementCallBackModel", request);
            }
        }

        /// <summary>
        /// The request has no body members, yet it still goes to all three hooks, which receive it
        /// as passed.
        /// </summary>
        public InitElectronicBillingIntegrationModelResponseMessage InitElectronicBillingIntegrationModel(InitElectronicBillingIntegrationModelRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitElectronicBillingIntegrationModel", request);
            try
            {
                return Channel.Service.InitElectronicBillingIntegrationModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.InitElectronicBillingIntegrationModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitElectronicBillingIntegrationModel", request);
            }
        }

        /// <summary>
        /// Like InitElectronicBillingIntegrationModel, it sends a request without body members
        /// through the full hook sequence.
        /// </summary>
        public InitIObraIntegrationModelResponseMessage InitIObraIntegrationModel(InitIObraIntegrationModelRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel", request);
            try
            {
                return Channel.Service.InitIObraIntegrationModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel", request);
            }
        }

        /// <summary>
        /// Any exception type is caught, and each is rethrown after OnError; none is swallowed or
        /// converted into a reply.
        /// </summary>
        public InitAuctionsIntegrationModelResponseMessage InitAuctionsIntegrationModel(InitAuctionsIntegrationModelRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAuctionsIntegrationModel", request);
            try
            {
                return Channel.Service.InitAuctionsIntegrationModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.InitAuctionsIntegrationModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAuctionsIntegrationModel", request);
            }
        }

        /// <summary>
        /// This client neither parses nor validates the XML parameter string before forwarding it.
        /// </summary>
        public AuctionsExternalInvocationResponseMessage AuctionsExternalInvocation(AuctionsExternalInvocationRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation", request);
            try
            {
                return Channel.Service.AuctionsExternalInvocation(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation", request);
            }
        }

        /// <summary>
        /// The hooks get the request with the company code, user code and user name it carries;
        /// this client neither masks nor strips those values.
        /// </summary>
        public GetIObraInputFieldsResponseMessage GetIObraInputFields(GetIObraInputFieldsRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.GetIObraInputFields", request);
            try
            {
                return Channel.Service.GetIObraInputFields(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.GetIObraInputFields", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.GetIObraInputFields", request);
            }
        }

        /// <summary>
        /// As with AuctionsExternalInvocation, the XML string goes on unparsed, and the string
        /// Result comes back uninterpreted.
        /// </summary>
        public ElectronicBillingExternalInvocationResponseMessage ElectronicBillingExternalInvocation(ElectronicBillingExternalInvocationRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation", request);
            try
            {
                return Channel.Service.ElectronicBillingExternalInvocation(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation", request);
            }
        }

        /// <summary>
        /// The edit request may carry an Id or the OBSALIN reference fields; this client sends
        /// whatever is set without choosing between them.
        /// </summary>
        public InitAnnouncementEditModelResponseMessage InitAnnouncementEditModel(InitAnnouncementEditModelRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementEditModel", request);
            try
            {
                return Channel.Service.InitAnnouncementEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.InitAnnouncementEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementEditModel", request);
            }
        }

        /// <summary>
        /// The reply comes back with its paging and list members as the service filled them; this
        /// client does no paging or sorting.
        /// </summary>
        public InitAnnouncementManagementModelResponseMessage InitAnnouncementManagementModel(InitAnnouncementManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementManagementModel", request);
            try
            {
                return Channel.Service.InitAnnouncementManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.InitAnnouncementManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementManagementModel", request);
            }
        }

        /// <summary>
        /// Whatever the service throws reaches the caller after OnError, since nothing here maps a
        /// failure to a Result string.
        /// </summary>
        public AnnouncementExternalInvocationResponseMessage AnnouncementExternalInvocation(AnnouncementExternalInvocationRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.AnnouncementExternalInvocation", request);
            try
            {
                return Channel.Service.AnnouncementExternalInvocation(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.AnnouncementExternalInvocation", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.AnnouncementExternalInvocation", request);
            }
        }

        /// <summary>
        /// A failed call surfaces as an exception from this method, not as a reply with
        /// HasConnectivity false, because the client rethrows.
        /// </summary>
        public BASEConnectivityTestResponseMessage BASEConnectivityTest(BASEConnectivityTestRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.BASEConnectivityTest", request);
            try
            {
                return Channel.Service.BASEConnectivityTest(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.BASEConnectivityTest", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.BASEConnectivityTest", request);
            }
        }

        /// <summary>
        /// As with BASEConnectivityTest, a reply of false and a thrown exception are two different
        /// outcomes for the caller.
        /// </summary>
        public OBSALINConnectivityTestResponseMessage OBSALINConnectivityTest(OBSALINConnectivityTestRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.OBSALINConnectivityTest", request);
            try
            {
                return Channel.Service.OBSALINConnectivityTest(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.OBSALINConnectivityTest", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.OBSALINConnectivityTest", request);
            }
        }
    }
}
