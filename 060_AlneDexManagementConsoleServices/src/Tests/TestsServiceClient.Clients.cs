/*
 * Provides the concrete client for the tests contract. Each of its five constructors passes its
 * arguments unchanged to the matching constructor of the abstract generated base, and the class
 * adds no members of its own.
 */
using AlneDex.ManagementConsole.Services.Contracts;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Tests
{
	public class TestsServiceClient : TestsServiceClientGenerated
	{
		public TestsServiceClient()
		{
		}

		public TestsServiceClient(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		public TestsServiceClient(EndpointAddress address)
			: base(address)
		{
		}

		public TestsServiceClient(string endpointName, EndpointAddress address)
			: base(endpointName, address)
		{
		}

		public TestsServiceClient(EndpointAddress address, Binding binding)
			: base(address, binding)
		{
		}
	}
}
