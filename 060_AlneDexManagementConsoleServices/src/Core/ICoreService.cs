/*
 * Declares the WCF contract for the console's core endpoint. It retrieves dashboard information
 * and loads the configuration management and dashboard models, each as one request message in and
 * one response message out, with no known types registered.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/Core")]
	public interface ICoreService : IService
	{
		[OperationContract()]
		RetrieveDashboardInformationResponseMessage RetrieveDashboardInformation(RetrieveDashboardInformationRequestMessage request);
		
		[OperationContract()]
		InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request);
		
		[OperationContract()]
		InitDashboardModelResponseMessage InitDashboardModel(InitDashboardModelRequestMessage request);
	}
}
