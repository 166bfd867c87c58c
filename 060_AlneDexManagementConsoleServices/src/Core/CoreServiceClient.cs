/*
 * Defines the concrete client for the core management service. It adds no behaviour and only
 * forwards each constructor's arguments to CoreServiceClientGenerated, whose methods wrap every
 * remote call in before, error and after hooks.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	public partial class CoreServiceClient : CoreServiceClientGenerated
	{
		#region Ctor

		public CoreServiceClient()
		{

		}

		public CoreServiceClient(string endpointConfigurationName) :
			base(endpointConfigurationName)
		{

		}

		public CoreServiceClient(System.ServiceModel.EndpointAddress address) :
			base(address)
		{

		}

		public CoreServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) :
			base(endpointName, address)
		{

		}

		public CoreServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
			base(address, binding)
		{

		}

		#endregion
	}
}
