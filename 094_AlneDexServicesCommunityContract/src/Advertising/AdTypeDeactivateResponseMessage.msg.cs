using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Resposta <see cref="AdTypeDeactivateResponseMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdTypeDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeDeactivateResponseMessageGenerated
    {
    }
}
