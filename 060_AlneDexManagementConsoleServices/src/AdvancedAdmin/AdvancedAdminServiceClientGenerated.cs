/*
 * Client-side proxy for IAdvancedAdminService that wraps every operation in the same call pattern
 * around the channel from ServiceClientBase. Each method first calls base.Channel.BeforeRequest
 * with a fixed operation name and the request. It then forwards the request unchanged to
 * base.Channel.Service and returns that response as is. If anything in the try throws, OnError
 * receives the same name, request and exception before the exception is rethrown, and AfterRequest
 * runs in the finally block whether the call succeeded or failed. All methods are virtual, so a
 * subclass can override single operations while keeping the rest.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    public abstract class AdvancedAdminServiceClientGenerated : ServiceClientBase<IAdvancedAdminService>, IAdvancedAdminService
    {
        
        /// <summary>
        /// The five constructors pass their arguments unchanged to ServiceClientBase, which
        /// resolves the endpoint, address and binding.
        /// </summary>
        public AdvancedAdminServiceClientGenerated()
            : base() { }

        public AdvancedAdminServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName) { }

        public AdvancedAdminServiceClientGenerated(EndpointAddress address)
            : base(address) { }

        public AdvancedAdminServiceClientGenerated(string endpointName, EndpointAddress address)
            : base(endpointName, address) { }

        public AdvancedAdminServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding) { }

        /// <summary>
        /// The operation name literal appears three times per method; when renaming or adding an
        /// operation, all three strings must stay identical so the before, error and after calls
        /// for one request carry the same name.
        /// </summary>
        public virtual GetAllDeployedApplicationInfoByCacheResponseMessage GetAllDeployedApplicationInfoByCache(GetAllDeployedApplicationInfoByCacheRequestMessage request)
        {
            try
            {
	            // BeforeRequest sits inside the try, so an exception it throws also reaches
	            // OnError and AfterRequest.
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.GetAllDeployedApplicationInfoByCache", request);
	            return base.Channel.Service.GetAllDeployedApplicationInfoByCache(request);
            }
            catch (Exception ex)
            {
	            // OnError sees the exception before the bare throw, which rethrows the same
	            // exception object with its original stack trace; the finally block still calls
	            // AfterRequest afterwards.
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.GetAllDeployedApplicationInfoByCache", request, ex);
	            throw;
            }
            finally
            {
	            // Runs on success, on failure, and after the return value has been computed, so
	            // every call that entered the try ends with an AfterRequest.
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.GetAllDeployedApplicationInfoByCache", request);
            }
        }

        /// <summary>
        /// The request and response types come from AlneDex.Services.Community.Contracts.Common and
        /// are written fully qualified; otherwise this is the same wrapper, passing the request
        /// through untouched and returning the service's response without checks.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchResponseMessage ErrorMessageSearch(AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.ErrorMessageSearch", request);
	            return base.Channel.Service.ErrorMessageSearch(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.ErrorMessageSearch", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.ErrorMessageSearch", request);
            }
        }

        /// <summary>
        /// Same wrapper for InitCacheManagementV2Model; no null check is made on request, so a null
        /// request is handed to BeforeRequest and to the service as is.
        /// </summary>
        public virtual InitCacheManagementV2ModelResponseMessage InitCacheManagementV2Model(InitCacheManagementV2ModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitCacheManagementV2Model", request);
	            return base.Channel.Service.InitCacheManagementV2Model(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitCacheManagementV2Model", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitCacheManagementV2Model", request);
            }
        }

        /// <summary>
        /// Forwards to the service operation of the same name; the response is returned as
        /// received, so a failure reported inside the response rather than thrown passes through
        /// without OnError being called.
        /// </summary>
        public virtual SendProcedureToFenlalioReceiverServiceResponseMessage SendProcedureToFenlalioReceiverService(SendProcedureToFenlalioReceiverServiceRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService", request);
	            return base.Channel.Service.SendProcedureToFenlalioReceiverService(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService", request);
            }
        }

        /// <summary>
        /// The hook name is "ManagementConsole.AdvancedAdmin." followed by the method name, the
        /// convention every wrapper in this class follows.
        /// </summary>
        public virtual InitPPISearchModelResponseMessage InitPPISearchModel(InitPPISearchModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitPPISearchModel", request);
	            return base.Channel.Service.InitPPISearchModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitPPISearchModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitPPISearchModel", request);
            }
        }

        /// <summary>
        /// Because the catch ends in a bare throw, callers receive the original exception object
        /// rather than a wrapped one.
        /// </summary>
        public virtual GetAllCacheInstancesResponseMessage GetAllCacheInstances(GetAllCacheInstancesRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.GetAllCacheInstances", request);
	            return base.Channel.Service.GetAllCacheInstances(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.GetAllCacheInstances", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.GetAllCacheInstances", request);
            }
        }

        /// <summary>
        /// The catch takes every Exception, so OnError is called for any failure type, including
        /// errors raised by BeforeRequest itself.
        /// </summary>
        public virtual InitPlatformComponentsVerificationModelResponseMessage InitPlatformComponentsVerificationModel(InitPlatformComponentsVerificationModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitPlatformComponentsVerificationModel", request);
	            return base.Channel.Service.InitPlatformComponentsVerificationModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitPlatformComponentsVerificationModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitPlatformComponentsVerificationModel", request);
            }
        }

        /// <summary>
        /// If AfterRequest throws in the finally block, that exception replaces either the response
        /// or the exception already being rethrown.
        /// </summary>
        public virtual InitPPIDetailModelResponseMessage InitPPIDetailModel(InitPPIDetailModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitPPIDetailModel", request);
	            return base.Channel.Service.InitPPIDetailModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitPPIDetailModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitPPIDetailModel", request);
            }
        }

        /// <summary>
        /// The request carries ProcedureRequestUniqueIdentifier and NodeConfiguration and the
        /// response holds ten result lists; this method passes both messages through unchanged.
        /// </summary>
        public virtual CallOperationsSupportAllQueriesResponseMessage CallOperationsSupportAllQueries(CallOperationsSupportAllQueriesRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.CallOperationsSupportAllQueries", request);
	            return base.Channel.Service.CallOperationsSupportAllQueries(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.CallOperationsSupportAllQueries", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.CallOperationsSupportAllQueries", request);
            }
        }

        /// <summary>
        /// Same before, error and after sequence, with this method's own name passed to all three
        /// hooks.
        /// </summary>
        public virtual InitExecuteBtmModelResponseMessage InitExecuteBtmModel(InitExecuteBtmModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitExecuteBtmModel", request);
	            return base.Channel.Service.InitExecuteBtmModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitExecuteBtmModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitExecuteBtmModel", request);
            }
        }

        /// <summary>
        /// The request names the Btm, its arguments and a marketplace as plain strings, and none of
        /// them is checked here before sending.
        /// </summary>
        public virtual ExecuteBtmInMarketplacesResponseMessage ExecuteBtmInMarketplaces(ExecuteBtmInMarketplacesRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.ExecuteBtmInMarketplaces", request);
	            return base.Channel.Service.ExecuteBtmInMarketplaces(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.ExecuteBtmInMarketplaces", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.ExecuteBtmInMarketplaces", request);
            }
        }

        /// <summary>
        /// Hook order here, as in every wrapper: BeforeRequest, the service call, OnError only on
        /// failure, and AfterRequest last in every case.
        /// </summary>
        public virtual InitErrorMessageManagementModelResponseMessage InitErrorMessageManagementModel(InitErrorMessageManagementModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitErrorMessageManagementModel", request);
	            return base.Channel.Service.InitErrorMessageManagementModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitErrorMessageManagementModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitErrorMessageManagementModel", request);
            }
        }

        /// <summary>
        /// Method and hook name keep the spelling PPISearchInMarkeplaces used by
        /// IAdvancedAdminService; renaming it here alone would stop this class from implementing
        /// the interface.
        /// </summary>
        public virtual PPISearchInMarkeplacesResponseMessage PPISearchInMarkeplaces(PPISearchInMarkeplacesRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.PPISearchInMarkeplaces", request);
	            return base.Channel.Service.PPISearchInMarkeplaces(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.PPISearchInMarkeplaces", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.PPISearchInMarkeplaces", request);
            }
        }

        /// <summary>
        /// Each wrapper holds no state of its own, so the only state shared between calls is
        /// whatever base.Channel keeps.
        /// </summary>
        public virtual InitOperationsSupportModelResponseMessage InitOperationsSupportModel(InitOperationsSupportModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitOperationsSupportModel", request);
	            return base.Channel.Service.InitOperationsSupportModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitOperationsSupportModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitOperationsSupportModel", request);
            }
        }

        /// <summary>
        /// Like the other wrappers it returns from inside the try, and the finally block still
        /// calls AfterRequest before the value reaches the caller.
        /// </summary>
        public virtual InitProfileDocDetailModelResponseMessage InitProfileDocDetailModel(InitProfileDocDetailModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitProfileDocDetailModel", request);
	            return base.Channel.Service.InitProfileDocDetailModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitProfileDocDetailModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitProfileDocDetailModel", request);
            }
        }

        /// <summary>
        /// A separate operation from SendProcedureToFenlalioReceiverService, with its own request,
        /// response and hook name.
        /// </summary>
        public virtual InitSendProcedureToFenlalioReceiverServiceModelResponseMessage InitSendProcedureToFenlalioReceiverServiceModel(InitSendProcedureToFenlalioReceiverServiceModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModel", request);
	            return base.Channel.Service.InitSendProcedureToFenlalioReceiverServiceModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModel", request);
            }
        }

        /// <summary>
        /// Being virtual it can be overridden, but an override that skips the hooks loses the
        /// before, error and after calls the other operations make.
        /// </summary>
        public virtual InitModelStorageManagementModelResponseMessage InitModelStorageManagementModel(InitModelStorageManagementModelRequestMessage request)
        {
            try
            {
	            base.Channel.BeforeRequest("ManagementConsole.AdvancedAdmin.InitModelStorageManagementModel", request);
	            return base.Channel.Service.InitModelStorageManagementModel(request);
            }
            catch (Exception ex)
            {
	            base.Channel.OnError("ManagementConsole.AdvancedAdmin.InitModelStorageManagementModel", request, ex);
	            throw;
            }
            finally
            {
	            base.Channel.AfterRequest("ManagementConsole.AdvancedAdmin.InitModelStorageManagementModel", request);
            }
        }

    }
    
}
