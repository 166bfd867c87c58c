/*
 * Concrete client for the rides service that callers instantiate. Its five constructors pass
 * endpoint configuration, address and binding straight to the abstract generated base. It
 * overrides none of the virtual operations.
 */
namespace AlneDex.Services.Community.Contracts.Rides
{
using System.Linq.Expressions;

using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

public class RidesServiceClient : RidesServiceClientGenerated {
	
	#region Contructors

	public RidesServiceClient() : base() {}
	public RidesServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) {}
	public RidesServiceClient(EndpointAddress address) : base(address) {}
	public RidesServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address) {}
	public RidesServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address,binding) {}
	
	#endregion
}
}
