using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of the service clients: it opens a WCF channel of the contract from the endpoint
    /// configuration (or the given address and binding) and closes it when the client is disposed.
    /// </summary>
    public abstract class ServiceClientBase<T> : IDisposable where T : class
    {
        private readonly ChannelFactory<T> _factory;

        private readonly ServiceChannel<T> _channel;

        protected ServiceClientBase()
            : this(new ChannelFactory<T>("*"))
        {
        }

        protected ServiceClientBase(string endpointConfigurationName)
            : this(new ChannelFactory<T>(endpointConfigurationName))
        {
        }

        protected ServiceClientBase(EndpointAddress address)
            : this(new ChannelFactory<T>("*", address))
        {
        }

        protected ServiceClientBase(string endpointName, EndpointAddress address)
            : this(new ChannelFactory<T>(endpointName, address))
        {
        }

        protected ServiceClientBase(EndpointAddress address, Binding binding)
            : this(new ChannelFactory<T>(binding, address))
        {
        }

        private ServiceClientBase(ChannelFactory<T> factory)
        {
            _factory = factory;
            _channel = new ServiceChannel<T>(() => _factory.CreateChannel());
        }

        protected ServiceChannel<T> Channel
        {
            get { return _channel; }
        }

        /// <summary>Opens and closes a channel to the service's endpoint; throws when it can't be reached.</summary>
        public void Ping()
        {
            ICommunicationObject channel = (ICommunicationObject)_factory.CreateChannel();
            channel.Open();
            channel.Close();
        }

        /// <summary>
        /// Closes the channel, or aborts it when it faulted (Close would throw then).
        /// </summary>
        public void Dispose()
        {
            Close(_channel.CreatedService as ICommunicationObject);
            Close(_factory);
        }

        private static void Close(ICommunicationObject communicationObject)
        {
            if (communicationObject == null)
            {
                return;
            }
            if (communicationObject.State == CommunicationState.Faulted)
            {
                communicationObject.Abort();
                return;
            }
            try
            {
                communicationObject.Close();
            }
            catch (CommunicationException)
            {
                communicationObject.Abort();
            }
            catch (TimeoutException)
            {
                communicationObject.Abort();
            }
        }
    }
}
