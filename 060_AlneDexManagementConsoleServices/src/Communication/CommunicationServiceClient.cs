/*
 * Concrete client for the communication service. It adds no behaviour to the base and only
 * forwards each of its five constructors, so the endpoint configuration name, address and binding
 * reach the base client unchanged.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    #region Using Directives

    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.Communication;

    #endregion Using Directives

    /// <summary>
    /// Unlike the abstract base, this class is not abstract, so this is the type callers
    /// instantiate.
    /// </summary>
    public class CommunicationServiceClient : CommunicationServiceClientGenerated
    {
        #region constructors

        public CommunicationServiceClient()
        {
        }

        public CommunicationServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CommunicationServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        public CommunicationServiceClient(string endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public CommunicationServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

        #endregion constructors
    }
}
