/*
 * WCF service contract with a single operation that takes an act identifier and returns a status
 * string.
 */
using System.ServiceModel;

namespace AlneDex.PTExternalIntegration.ExternalIntegrationServices.OBSALIN
{
    [ServiceContract]
    public interface IFenlalioOBSALINIntegration
    {
        [OperationContract]
        string NotificacaoPublicacao(string IdActo);
    }
}
