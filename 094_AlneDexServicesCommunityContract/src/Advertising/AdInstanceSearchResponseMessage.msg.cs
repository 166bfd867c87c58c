using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Resposta <see cref="AdInstanceSearchResponseMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdInstanceSearchResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceSearchResponseMessageGenerated
    {
    }
}
