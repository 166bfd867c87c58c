/*
 * Wraps AdministrationServiceClientGenerated without adding any members; every constructor hands
 * its arguments unchanged to the matching base constructor, and the base class decides how they
 * are used.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration
{
    public class AdministrationServiceClient : AdministrationServiceClientGenerated
    {
        /// <summary>
        /// With no explicit base call, the base class's parameterless constructor runs.
        /// </summary>
        public AdministrationServiceClient()
        {
        }

        public AdministrationServiceClient(String endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public AdministrationServiceClient(EndpointAddress address) : base(address)
        {
        }

        public AdministrationServiceClient(String endpointName, EndpointAddress address) : base(endpointName, address)
        {
        }

        /// <summary>
        /// Takes a Binding object directly instead of an endpoint configuration name.
        /// </summary>
        public AdministrationServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
        {
        }
    }
}
