/*
 * Concrete, instantiable service whose inherited operations all forward requests to
 * ConnectServiceClient.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.Connect
{
    public class ConnectPublicService : ConnectPublicServiceGenerated
    {
    }
}
