/*
 * Concrete credits service client whose five constructors pass their arguments to the matching
 * constructors of CreditsServiceClientGenerated. All service operations come from that abstract
 * base, so callers create this class instead of the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;

namespace AlneDex.Services.Community.Contracts.Credits
{
    public class CreditsServiceClient : CreditsServiceClientGenerated
    {
        public CreditsServiceClient()
        {
        }

        public CreditsServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CreditsServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        public CreditsServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public CreditsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
