using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Resposta <see cref="AdTypeActivateResponseMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdTypeActivateResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeActivateResponseMessageGenerated
    {
    }
}
