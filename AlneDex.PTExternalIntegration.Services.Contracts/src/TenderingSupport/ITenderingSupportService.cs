using System.ServiceModel;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The tendering support service: takes the publication notices of acts (OBSALIN callback).
    /// </summary>
    [ServiceContract]
    public interface ITenderingSupportService
    {
        [OperationContract]
        NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(NotificacaoPublicacaoRequestMessage request);
    }
}
