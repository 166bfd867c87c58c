/*
 * Client for the Quanotec service that forwards each operation to the channel's service proxy and
 * brackets the call with channel hooks named after the operation. The abstract generated class
 * holds the operations and passes its constructor arguments unchanged to ServiceClientBase, which
 * picks the endpoint by configuration name, address or binding. QuanotecServiceClient is the
 * concrete type that callers create.
 */
using Fenlalio.CommonLibrary.Collections;
using System;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Quanotec;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    public abstract class QuanotecServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IQuanotecService>, IQuanotecService, Fenlalio.CommonLibrary.SOA.IService
    {
        public QuanotecServiceClientGenerated()
        {
        }

        public QuanotecServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public QuanotecServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        public QuanotecServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        public QuanotecServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        /// <summary>
        /// The hooks run in a fixed order: BeforeRequest runs before the call, OnError runs only if
        /// the call throws, and AfterRequest runs in the finally block, so it runs on both success
        /// and failure, after OnError.
        /// </summary>
        public virtual GetInvitedPartiesResponseMessage GetInvitedParties(GetInvitedPartiesRequestMessage request)
        {
            try {
                base.Channel.BeforeRequest(@"Community.Quanotec.GetInvitedParties", request);
                return base.Channel.Service.GetInvitedParties(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError(@"Community.Quanotec.GetInvitedParties", request, ex);
                // A bare throw rethrows the original exception with its stack trace, so callers
                // still see the service failure after OnError has seen it.
                throw;
            }
            finally {
                base.Channel.AfterRequest(@"Community.Quanotec.GetInvitedParties", request);
            }
        }

        /// <summary>
        /// Same pattern as GetInvitedParties, with its own operation name passed to each hook.
        /// </summary>
        public virtual MarketplaceConfigGetAllResponseMessage MarketplaceConfigGetAll(MarketplaceConfigGetAllRequestMessage request)
        {
            try {
                base.Channel.BeforeRequest(@"Community.Quanotec.MarketplaceConfigGetAll", request);
                return base.Channel.Service.MarketplaceConfigGetAll(request);
            }
            catch (System.Exception ex) {
                base.Channel.OnError(@"Community.Quanotec.MarketplaceConfigGetAll", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest(@"Community.Quanotec.MarketplaceConfigGetAll", request);
            }
        }
    }

    /// <summary>
    /// Adds no members; it exists so the abstract generated class can be instantiated, and each
    /// constructor only forwards to the matching base one.
    /// </summary>
    public class QuanotecServiceClient : QuanotecServiceClientGenerated
    {
        public QuanotecServiceClient()
        {
        }

        public QuanotecServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public QuanotecServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        public QuanotecServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        public QuanotecServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
