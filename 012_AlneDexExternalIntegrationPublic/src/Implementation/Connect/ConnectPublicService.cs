/*
 * The concrete public Connect service adds no members of its own and inherits every operation,
 * each relayed to the internal Connect service, from ConnectPublicServiceGenerated.
 */
using System.ServiceModel;
using AlneDex.ExternalIntegration.PublicServices.Connect.Contracts.ConnectFiles;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Policy;
using AlneDex.ExternalIntegration.PublicServices.Host;
using AlneDex.ExternalIntegration.PublicServices.Connect.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.Connect
{
	public class ConnectPublicService : ConnectPublicServiceGenerated
	{
	}
}
