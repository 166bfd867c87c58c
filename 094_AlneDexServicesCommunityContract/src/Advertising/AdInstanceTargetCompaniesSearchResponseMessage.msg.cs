using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Mensagem de Resposta <see cref="AdInstanceTargetCompaniesSearchResponseMessage"/> do Serviço de Comunidades
    /// </summary>
    [MessageContract()]
    public class AdInstanceTargetCompaniesSearchResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdInstanceTargetCompaniesSearchResponseMessageGenerated
    {
    }
}
