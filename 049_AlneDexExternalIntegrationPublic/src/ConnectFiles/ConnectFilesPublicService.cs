/*
 * Concrete service whose inherited operations each forward requests to ConnectFilesServiceClient.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.ConnectFiles
{
    public class ConnectFilesPublicService : ConnectFilesPublicServiceGenerated
    {
    }
}
