/*
 * Connect service type whose behavior comes entirely from its generated base class.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public class ConnectService : ConnectServiceGenerated
    {
        /// <summary>
        /// Runs only the implicit base constructor.
        /// </summary>
        public ConnectService()
        {
        }
    }
}
