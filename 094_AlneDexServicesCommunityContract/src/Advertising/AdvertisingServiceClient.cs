/*
 * Service client for the advertising contract that adds no behaviour of its own: each constructor
 * passes its arguments unchanged to AdvertisingServiceClientGenerated, which turns a configuration
 * name, an endpoint address or a binding into the connection used for calls.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Community.Contracts.Advertising;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	public	class AdvertisingServiceClient : AdvertisingServiceClientGenerated
	{ 
		/// <summary>
		/// Takes no arguments, so which endpoint is used rests entirely with the parameterless
		/// constructor of the generated base class.
		/// </summary>
		public AdvertisingServiceClient()
		{
		}
		
		public AdvertisingServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public AdvertisingServiceClient(System.ServiceModel.EndpointAddress address) : 
				base(address)
		{
		}
		
		public AdvertisingServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
				base(endpointName, address)
		{
		}
		
		public AdvertisingServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
	}
}
