/*
 * Defines the client side of the core management service. Each operation first calls
 * Channel.BeforeRequest with a fixed operation name and the request, then calls the same method on
 * Channel.Service and returns its response. If the call throws, Channel.OnError gets the name,
 * request and exception before the exception is rethrown. Channel.AfterRequest runs in every case
 * from the finally block. The constructors only forward endpoint configuration, address or binding
 * to ServiceClientBase.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
    public abstract partial class CoreServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ICoreService>, ICoreService
    {
        public CoreServiceClientGenerated()
        {
        }
        
        public CoreServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CoreServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public CoreServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        public CoreServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        /// <summary>
        /// The operation name string must be identical in all three hook calls so they can be
        /// matched to one another. A new operation should copy this try/catch/finally shape with
        /// its own name.
        /// </summary>
        public virtual AlneDex.ManagementConsole.Services.Contracts.Core.RetrieveDashboardInformationResponseMessage RetrieveDashboardInformation(AlneDex.ManagementConsole.Services.Contracts.Core.RetrieveDashboardInformationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("ManagementConsole.Core.RetrieveDashboardInformation", request);
                return Channel.Service.RetrieveDashboardInformation(request);
            }
            catch (System.Exception exception)
            {
                // Runs before the finally block, so for a failing call the order is BeforeRequest,
                // OnError, AfterRequest.
                this.Channel.OnError("ManagementConsole.Core.RetrieveDashboardInformation", request, exception);
                // A bare throw rethrows the original exception with its stack trace, so callers
                // still see the service failure rather than a swallowed error.
                throw;
            }
            finally
            {
                // Runs after success and after failure alike, so any work started in BeforeRequest
                // is always closed here.
                this.Channel.AfterRequest("ManagementConsole.Core.RetrieveDashboardInformation", request);
            }
        }

        /// <summary>
        /// Follows the same before/call/error/after sequence, under its own operation name.
        /// </summary>
        public virtual AlneDex.ManagementConsole.Services.Contracts.Core.InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(AlneDex.ManagementConsole.Services.Contracts.Core.InitConfigurationManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("ManagementConsole.Core.InitConfigurationManagementModel", request);
                return Channel.Service.InitConfigurationManagementModel(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("ManagementConsole.Core.InitConfigurationManagementModel", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("ManagementConsole.Core.InitConfigurationManagementModel", request);
            }
        }

        /// <summary>
        /// Follows the same before/call/error/after sequence, under its own operation name.
        /// </summary>
        public virtual AlneDex.ManagementConsole.Services.Contracts.Core.InitDashboardModelResponseMessage InitDashboardModel(AlneDex.ManagementConsole.Services.Contracts.Core.InitDashboardModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("ManagementConsole.Core.InitDashboardModel", request);
                return Channel.Service.InitDashboardModel(request);
            }
            catch (System.Exception exception)
            {
                this.Channel.OnError("ManagementConsole.Core.InitDashboardModel", request, exception);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("ManagementConsole.Core.InitDashboardModel", request);
            }
        }
    }
}

#pragma warning restore 1591
