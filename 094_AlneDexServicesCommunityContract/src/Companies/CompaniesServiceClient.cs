/*
 * Gives a client class whose five constructors each pass their arguments unchanged to the base
 * class constructor with the same parameters, so how a client is built and behaves depends wholly
 * on that base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.Services.Community.Contracts.Companies
{
	public class CompaniesServiceClient :
		CompaniesServiceClientGenerated
	{

		#region Constructors

		public CompaniesServiceClient()
			: base()
		{
		}

		public CompaniesServiceClient(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		public CompaniesServiceClient(EndpointAddress address)
			: base(address)
		{
		}

		public CompaniesServiceClient(string endpointName, EndpointAddress address)
			: base(endpointName, address)
		{

		}

		public CompaniesServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
			: base(address, binding)
		{

		}

		#endregion

		
	}

}
