using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Category;
using AlneDex.Services.Community.Contracts.TaxonomyScheme;
using AlneDex.Services.Community.Contracts.CompanyApplication;
using AlneDex.Services.Community.Contracts.Blacklist;
using AlneDex.Services.Community.Contracts.DocumentManagement;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Validation;
using AlneDex.Services.Marketplace.Contracts.Publication;
using Fenlalio.CommonLibrary.Data;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.ErrorManagement;
using Fenlalio.CommonLibrary.LogManagement;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using ManagementConsoleAdvancedAdmin;

using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Mapping;
using AlneDex.Services.Marketplace.Contracts.Licensing;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    /// <summary>
    /// Concrete client that callers instantiate. Its constructors only forward to the generated
    /// base, so any per-operation behaviour can be added here by overriding its virtual methods.
    /// </summary>
    public class AdvancedAdminServiceClient : AdvancedAdminServiceClientGenerated
	{
        public AdvancedAdminServiceClient()
			: base() { }

        public AdvancedAdminServiceClient(string endpointConfigurationName)
			: base(endpointConfigurationName) { }

        public AdvancedAdminServiceClient(EndpointAddress address)
			: base(address) { }

        public AdvancedAdminServiceClient(string endpointName, EndpointAddress address)
			: base(endpointName, address) { }

        /// <summary>
        /// Binding here is System.ServiceModel.Channels.Binding, the same type the generated base
        /// spells out in full.
        /// </summary>
        public AdvancedAdminServiceClient(EndpointAddress address, Binding binding)
			: base(address, binding) { }
	}
	
}
