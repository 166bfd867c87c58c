/*
 * Defines the abstract base client for ITestsService, which extends ServiceClientBase over that
 * contract and implements it. Its constructors forward an endpoint configuration name, address or
 * binding to the base, or call the parameterless base constructor. Being abstract, it is created
 * through TestsServiceClient.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Tests
{
	public abstract class TestsServiceClientGenerated : ServiceClientBase<ITestsService>, ITestsService
	{
		public TestsServiceClientGenerated()
		{
		}

		public TestsServiceClientGenerated(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		public TestsServiceClientGenerated(EndpointAddress address)
			: base(address)
		{
		}

		public TestsServiceClientGenerated(string endpointName, EndpointAddress address)
			: base(endpointName, address)
		{
		}

		public TestsServiceClientGenerated(EndpointAddress address, Binding binding)
			: base(address, binding)
		{
		}
	}
}
