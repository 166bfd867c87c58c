/*
 * Provides a client for the Community Applications service that implements IApplicationsService.
 * Each of its five operations is forwarded to Channel.Service and wrapped in BeforeRequest,
 * OnError and AfterRequest hooks keyed by an operation name string. The constructors only choose
 * how the base ServiceClientBase finds its endpoint: by configuration name, by address, or by
 * address plus binding. The class is abstract and every operation is virtual, so callers use a
 * subclass that may override any of them.
 */
namespace AlneDex.Services.Community.Contracts.Applications
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    


    /// <summary>
    /// Both derives from ServiceClientBase&lt;IApplicationsService&gt; and implements
    /// IApplicationsService itself, so callers hold one object that looks like the service.
    /// </summary>
    public abstract class ApplicationsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IApplicationsService>, IApplicationsService, Fenlalio.CommonLibrary.SOA.IService
    {

        /// <summary>
        /// Leaves endpoint selection entirely to the base constructor.
        /// </summary>
        public ApplicationsServiceClientGenerated()
        {
        }

        /// <summary>
        /// Passes a configuration endpoint name for the base to resolve.
        /// </summary>
        public ApplicationsServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public ApplicationsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : base(address)
        {
        }

        public ApplicationsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address)
        {
        }

        /// <summary>
        /// Accepts an explicit address and binding, with no configuration lookup by this class.
        /// </summary>
        public ApplicationsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
        {
        }

        /// <summary>
        /// On success the hooks run BeforeRequest, then the service call, then AfterRequest before
        /// the response reaches the caller. On failure they run OnError, then AfterRequest, and the
        /// exception is rethrown.
        /// </summary>
        public virtual GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage GetApplicationAddressByApplicationNameAndCompanyCode(GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessage request)
        {
            try
            {
                // BeforeRequest sits inside the try, so if it throws, OnError and AfterRequest
                // still run for the same request.
                Channel.BeforeRequest("Community.Applications.GetApplicationAddressByApplicationNameAndCompanyCode", request);
                return Channel.Service.GetApplicationAddressByApplicationNameAndCompanyCode(request);
            }
            catch (System.Exception ex)
            {

                // A bare throw keeps the original stack trace. If OnError itself throws, that
                // exception replaces ex, and the finally block still calls AfterRequest.
                Channel.OnError("Community.Applications.GetApplicationAddressByApplicationNameAndCompanyCode", request, ex);
                throw;
            }
            finally
            {
                // Runs on every path, so AfterRequest cannot tell success from failure unless
                // OnError recorded it first.
                Channel.AfterRequest("Community.Applications.GetApplicationAddressByApplicationNameAndCompanyCode", request);
            }
        }

        /// <summary>
        /// Uses the same pattern. The operation name literal is repeated in all three hook calls,
        /// so renaming it means editing each one.
        /// </summary>
        public virtual GetApplicationAddressByApplicationNameResponseMessage GetApplicationAddressByApplicationName(GetApplicationAddressByApplicationNameRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Applications.GetApplicationAddressByApplicationName", request);
                return Channel.Service.GetApplicationAddressByApplicationName(request);
            }
            catch (System.Exception ex)
            {

                Channel.OnError("Community.Applications.GetApplicationAddressByApplicationName", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Applications.GetApplicationAddressByApplicationName", request);
            }
        }

        /// <summary>
        /// Follows the same hook order; the response comes straight from the channel with no
        /// checking here.
        /// </summary>
        public virtual GetApplicationNameByBaseAddressResponseMessage GetApplicationNameByBaseAddress(GetApplicationNameByBaseAddressRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Applications.GetApplicationNameByBaseAddress", request);
                return Channel.Service.GetApplicationNameByBaseAddress(request);
            }
            catch (System.Exception ex)
            {

                Channel.OnError("Community.Applications.GetApplicationNameByBaseAddress", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Applications.GetApplicationNameByBaseAddress", request);
            }
        }

        /// <summary>
        /// Follows the same wrapper; the request is passed to every hook even if the call fails.
        /// </summary>
        public virtual GetAllApplicationBaseAddressesResponseMessage GetAllApplicationBaseAddresses(GetAllApplicationBaseAddressesRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Applications.GetAllApplicationBaseAddresses", request);
                return Channel.Service.GetAllApplicationBaseAddresses(request);
            }
            catch (System.Exception ex)
            {

                Channel.OnError("Community.Applications.GetAllApplicationBaseAddresses", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Applications.GetAllApplicationBaseAddresses", request);
            }
        }

        /// <summary>
        /// This is the fifth operation, with the same before, error and after sequence as the
        /// others.
        /// </summary>
        public virtual GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage GetMarketplaceConfigurationIdByApplicationBaseAddress(GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddress", request);
                return Channel.Service.GetMarketplaceConfigurationIdByApplicationBaseAddress(request);
            }
            catch (System.Exception ex)
            {

                Channel.OnError("Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddress", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddress", request);
            }
        }
    }
}
