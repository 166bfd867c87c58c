using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Calls the tendering support service through the endpoint of the configuration.
    /// </summary>
    public class TenderingSupportServiceClient : ServiceClientBase<ITenderingSupportService>, ITenderingSupportService
    {
        public NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(NotificacaoPublicacaoRequestMessage request)
        {
            Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request);
            try
            {
                return Channel.Service.NotificacaoPublicacao(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request);
            }
        }
    }
}
