/*
 * Concrete client for the advanced admin service that adds no behaviour of its own; every
 * constructor passes its arguments straight to AdvancedAdminServiceClientGenerated, which holds
 * all the operation wrappers.
 */
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Data;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;

using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    public class AdvancedAdminServiceClient : AdvancedAdminServiceClientGenerated
	{
        /// <summary>
        /// Each overload mirrors one in the base class, so the endpoint can be chosen by default,
        /// by configuration name, by address, or by address plus binding.
        /// </summary>
        public AdvancedAdminServiceClient()
			: base() { }

        public AdvancedAdminServiceClient(string endpointConfigurationName)
			: base(endpointConfigurationName) { }

        public AdvancedAdminServiceClient(EndpointAddress address)
			: base(address) { }

        public AdvancedAdminServiceClient(string endpointName, EndpointAddress address)
			: base(endpointName, address) { }

        public AdvancedAdminServiceClient(EndpointAddress address, Binding binding)
			: base(address, binding) { }
	}
	
}
