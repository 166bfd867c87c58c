/*
 * Forwards each advertising operation to a service channel and wraps every call in request hooks.
 * The abstract class derives from ServiceClientBase of IAdvertisingService and also implements
 * that interface, so a derived client can be used wherever the interface is expected. Every method
 * follows one pattern: it calls Channel.BeforeRequest with a tag of the form
 * "Community.Advertising.<method name>" and the request, passes the request to the same-named
 * member of Channel.Service and returns its response, calls Channel.OnError with the caught
 * exception before rethrowing it on failure, and calls Channel.AfterRequest in a finally block on
 * both paths. The class declares no fields of its own and reaches the service only through the
 * inherited Channel member.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Advertising
    /// </summary>
    public abstract class AdvertisingServiceClientGenerated : ServiceClientBase<IAdvertisingService>, IAdvertisingService
    {
        /// <summary>
        /// Takes no endpoint information and relies on the base class's parameterless constructor;
        /// because the class is abstract, this and the other constructors run only while a derived
        /// client is being constructed.
        /// </summary>
        public AdvertisingServiceClientGenerated()
        {
        }

        /// <summary>
        /// Passes an endpoint configuration name straight to the base constructor; what the name is
        /// resolved against is decided in the base class, not here.
        /// </summary>
        public AdvertisingServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Hands an explicit System.ServiceModel EndpointAddress to the base class, for callers
        /// that know the address in code rather than through a configuration name.
        /// </summary>
        public AdvertisingServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Forwards both an endpoint name and an address, in the same order as the base overload
        /// takes them, without changing either value.
        /// </summary>
        public AdvertisingServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Supplies the address together with a System.ServiceModel Binding, so the transport
        /// settings come from the caller instead of a named configuration; both values are
        /// forwarded unchanged.
        /// </summary>
        public AdvertisingServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        /// <summary>
        /// Advertising.AdInstanceSearch
        /// </summary>
        public virtual AdInstanceSearchResponseMessage AdInstanceSearch(AdInstanceSearchRequestMessage request)
        {
            // The try, catch and finally below form the shape every operation in this class
            // copies. A successful call runs BeforeRequest, then the service call, then
            // AfterRequest. A failing call runs BeforeRequest, then the service call that throws,
            // then OnError, then AfterRequest, and only then does the exception leave the method.
            try
            {
                // BeforeRequest sits inside the try, so an exception it throws also goes to
                // OnError, and AfterRequest still runs. Moving this call above the try would skip
                // both hooks for that kind of failure.
                this.Channel.BeforeRequest("Community.Advertising.AdInstanceSearch", request);
                // The response is evaluated here but reaches the caller only after the finally
                // block has run, so AfterRequest executes before the caller sees the result. The
                // response is returned as it is, even when it is null.
                return Channel.Service.AdInstanceSearch(request);
            }
            catch (System.Exception ex)
            {
                // The catch takes any System.Exception, whether it comes from the BeforeRequest
                // hook or from the service call, and reports it under the same tag and request. If
                // OnError itself throws, that new exception replaces the original one, and the
                // finally block still runs.
                this.Channel.OnError("Community.Advertising.AdInstanceSearch", request, ex);
                // A bare throw keeps the original exception object and its stack trace; writing
                // throw ex would reset the trace to this line.
                throw;
            }
            finally
            {
                // AfterRequest receives the request but not the response or the exception, so it
                // cannot tell success from failure by itself. An exception thrown here replaces
                // either the pending return value or the exception already in flight.
                this.Channel.AfterRequest("Community.Advertising.AdInstanceSearch", request);
            }
        }

        /// <summary>
        /// Advertising.CUDSmartyTip
        /// </summary>
        public virtual CUDSmartyTipResponseMessage CUDSmartyTip(CUDSmartyTipRequestMessage request)
        {
            try
            {
                // All three hook calls use the same tag, "Community.Advertising.CUDSmartyTip".
                // Changing one literal without the others would give the BeforeRequest, OnError
                // and AfterRequest calls for a single request different names.
                this.Channel.BeforeRequest("Community.Advertising.CUDSmartyTip", request);
                return Channel.Service.CUDSmartyTip(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.CUDSmartyTip", request, ex);
                // Because of the rethrow, the caller sees the same exception it would get from
                // calling Channel.Service.CUDSmartyTip directly; the only difference is that the
                // hooks have already run.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.CUDSmartyTip", request);
            }
        }

        /// <summary>
        /// Advertising.AdZoneActivate
        /// </summary>
        public virtual AdZoneActivateResponseMessage AdZoneActivate(AdZoneActivateRequestMessage request)
        {
            // The request is not checked for null here. A null request flows unchanged into
            // BeforeRequest, the service call, and OnError or AfterRequest, so any null handling
            // is left to the channel or the service.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdZoneActivate", request);
                return Channel.Service.AdZoneActivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdZoneActivate", request, ex);
                throw;
            }
            finally
            {
                // Runs once per call, whether AdZoneActivate returned or threw, which pairs it
                // one-to-one with the BeforeRequest call made at the top of the try.
                this.Channel.AfterRequest("Community.Advertising.AdZoneActivate", request);
            }
        }

        /// <summary>
        /// Advertising.AdTypeSearch
        /// </summary>
        public virtual AdTypeSearchResponseMessage AdTypeSearch(AdTypeSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdTypeSearch", request);
                // The call blocks from this method's point of view: it returns an
                // AdTypeSearchResponseMessage directly, so the calling thread waits for the
                // service before AfterRequest runs.
                return Channel.Service.AdTypeSearch(request);
            }
            catch (System.Exception ex)
            {
                // OnError is called at most once per call and never on the success path. It sees
                // the exception object, which the later AfterRequest call does not receive.
                this.Channel.OnError("Community.Advertising.AdTypeSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdTypeSearch", request);
            }
        }

        /// <summary>
        /// Advertising.SmartyTipGetById
        /// </summary>
        public virtual SmartyTipGetByIdResponseMessage SmartyTipGetById(SmartyTipGetByIdRequestMessage request)
        {
            // Like every operation here, this method is declared virtual so a derived client can
            // override it. An override that does not call this base version also drops the
            // BeforeRequest, OnError and AfterRequest hooks for SmartyTipGetById.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.SmartyTipGetById", request);
                // Channel is read again at each use instead of being cached in a local, so the
                // service call and each hook go through whatever the inherited Channel member
                // yields at that moment.
                return Channel.Service.SmartyTipGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.SmartyTipGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.SmartyTipGetById", request);
            }
        }

        /// <summary>
        /// Advertising.SmartyTipActivate
        /// </summary>
        public virtual SmartyTipActivateResponseMessage SmartyTipActivate(SmartyTipActivateRequestMessage request)
        {
            try
            {
                // When the hook itself fails, BeforeRequest throws and the service's
                // SmartyTipActivate is never reached. OnError then receives the hook's exception,
                // AfterRequest still runs, and the caller gets that same exception.
                this.Channel.BeforeRequest("Community.Advertising.SmartyTipActivate", request);
                return Channel.Service.SmartyTipActivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.SmartyTipActivate", request, ex);
                throw;
            }
            finally
            {
                // Because this runs in finally, an exception thrown by AfterRequest on the success
                // path discards the response that was already computed and is raised instead.
                this.Channel.AfterRequest("Community.Advertising.SmartyTipActivate", request);
            }
        }

        /// <summary>
        /// Advertising.AdCampaignActivate
        /// </summary>
        public virtual AdCampaignActivateResponseMessage AdCampaignActivate(AdCampaignActivateRequestMessage request)
        {
            // Nothing in this body inspects the response. Any outcome reported inside
            // AdCampaignActivateResponseMessage is left to the caller, and the hooks only see
            // exceptions that are actually thrown.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdCampaignActivate", request);
                return Channel.Service.AdCampaignActivate(request);
            }
            catch (System.Exception ex)
            {
                // Runs between the failed call and AfterRequest, so on a failure OnError has
                // already finished by the time AfterRequest is called with the same tag.
                this.Channel.OnError("Community.Advertising.AdCampaignActivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdCampaignActivate", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdTypeManagementBulkActionModel
        /// </summary>
        public virtual InitAdTypeManagementBulkActionModelResponseMessage InitAdTypeManagementBulkActionModel(InitAdTypeManagementBulkActionModelRequestMessage request)
        {
            try
            {
                // The tag is long here, but it still equals "Community.Advertising." followed by
                // the exact method name, the same convention every other method in the class uses.
                this.Channel.BeforeRequest("Community.Advertising.InitAdTypeManagementBulkActionModel", request);
                return Channel.Service.InitAdTypeManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdTypeManagementBulkActionModel", request, ex);
                // Exceptions are neither swallowed nor translated; the caller receives the exact
                // exception object that OnError was given.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdTypeManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdCampaignGetById
        /// </summary>
        public virtual AdCampaignGetByIdResponseMessage AdCampaignGetById(AdCampaignGetByIdRequestMessage request)
        {
            // There is no retry or fallback. One attempt reaches
            // Channel.Service.AdCampaignGetById, and a failure ends the call once the hooks have
            // run.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdCampaignGetById", request);
                return Channel.Service.AdCampaignGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdCampaignGetById", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest is called with the request even when BeforeRequest never completed,
                // so it cannot assume a successful BeforeRequest for this tag.
                this.Channel.AfterRequest("Community.Advertising.AdCampaignGetById", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdCampaignDisplayModel
        /// </summary>
        public virtual InitAdCampaignDisplayModelResponseMessage InitAdCampaignDisplayModel(InitAdCampaignDisplayModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdCampaignDisplayModel", request);
                // The return type comes straight from the service contract; this class adds no
                // mapping between the service's response and what callers receive.
                return Channel.Service.InitAdCampaignDisplayModel(request);
            }
            catch (System.Exception ex)
            {
                // Catching System.Exception covers every exception type, not only errors reported
                // by the service, and all of them go to OnError under the same tag.
                this.Channel.OnError("Community.Advertising.InitAdCampaignDisplayModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdCampaignDisplayModel", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdZoneEditModel
        /// </summary>
        public virtual InitAdZoneEditModelResponseMessage InitAdZoneEditModel(InitAdZoneEditModelRequestMessage request)
        {
            // Same try, catch and finally shape as AdInstanceSearch above; only the tag, the
            // request and response types, and the service member called are different.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdZoneEditModel", request);
                return Channel.Service.InitAdZoneEditModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdZoneEditModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdZoneEditModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdInstanceDeactivate
        /// </summary>
        public virtual AdInstanceDeactivateResponseMessage AdInstanceDeactivate(AdInstanceDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdInstanceDeactivate", request);
                // Returning from inside the try is what lets the finally hook run after the value
                // has been produced, without storing the result in a local declared outside the
                // block.
                return Channel.Service.AdInstanceDeactivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdInstanceDeactivate", request, ex);
                // Without this rethrow, control would fall off the end of the catch with no return
                // value, and the compiler rejects that in a non-void method.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdInstanceDeactivate", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdTypeEditModel
        /// </summary>
        public virtual InitAdTypeEditModelResponseMessage InitAdTypeEditModel(InitAdTypeEditModelRequestMessage request)
        {
            try
            {
                // The position of this line fixes the order: BeforeRequest runs first, and the
                // service call comes after. Any hook that must observe the request before
                // InitAdTypeEditModel is dispatched depends on this order.
                this.Channel.BeforeRequest("Community.Advertising.InitAdTypeEditModel", request);
                return Channel.Service.InitAdTypeEditModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdTypeEditModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdTypeEditModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdCampaignIndexedSearch
        /// </summary>
        public virtual AdCampaignIndexedSearchResponseMessage AdCampaignIndexedSearch(AdCampaignIndexedSearchRequestMessage request)
        {
            // Campaigns have two search operations, this one and AdCampaignSearch further down.
            // Each has its own tag, so the hooks can tell them apart.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdCampaignIndexedSearch", request);
                return Channel.Service.AdCampaignIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                // For example, if the service throws while handling
                // "Community.Advertising.AdCampaignIndexedSearch", OnError receives that tag, the
                // unchanged request and the thrown exception, in that argument order.
                this.Channel.OnError("Community.Advertising.AdCampaignIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdCampaignIndexedSearch", request);
            }
        }

        /// <summary>
        /// Advertising.SmartyTipResourceActivate
        /// </summary>
        public virtual SmartyTipResourceActivateResponseMessage SmartyTipResourceActivate(SmartyTipResourceActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.SmartyTipResourceActivate", request);
                // This calls the interface member of the same name on Channel.Service. Because
                // this class also implements IAdvertisingService, calling
                // this.SmartyTipResourceActivate here instead would recurse rather than reach the
                // service.
                return Channel.Service.SmartyTipResourceActivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.SmartyTipResourceActivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.SmartyTipResourceActivate", request);
            }
        }

        /// <summary>
        /// Advertising.AdInstanceByCampaignIndexedSearch
        /// </summary>
        public virtual AdInstanceByCampaignIndexedSearchResponseMessage AdInstanceByCampaignIndexedSearch(AdInstanceByCampaignIndexedSearchRequestMessage request)
        {
            // The hooks wrap only the call through Channel.Service. Anything a derived override
            // does before or after calling this base method runs outside the span between
            // BeforeRequest and AfterRequest.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdInstanceByCampaignIndexedSearch", request);
                return Channel.Service.AdInstanceByCampaignIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdInstanceByCampaignIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdInstanceByCampaignIndexedSearch", request);
            }
        }

        /// <summary>
        /// Advertising.CUDAdType
        /// </summary>
        public virtual CUDAdTypeResponseMessage CUDAdType(CUDAdTypeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.CUDAdType", request);
                // A single CUDAdTypeRequestMessage goes out and a single response comes back; this
                // class does not split, batch or repeat the request.
                return Channel.Service.CUDAdType(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.CUDAdType", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.CUDAdType", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdTypeManagementModel
        /// </summary>
        public virtual InitAdTypeManagementModelResponseMessage InitAdTypeManagementModel(InitAdTypeManagementModelRequestMessage request)
        {
            try
            {
                // Hooks keyed on tag names see this call as
                // "Community.Advertising.InitAdTypeManagementModel". That is distinct from the
                // bulk-action variant above, whose tag adds "BulkAction".
                this.Channel.BeforeRequest("Community.Advertising.InitAdTypeManagementModel", request);
                return Channel.Service.InitAdTypeManagementModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdTypeManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdTypeManagementModel", request);
            }
        }

        /// <summary>
        /// Advertising.SmartyTipGetAll
        /// </summary>
        public virtual SmartyTipGetAllResponseMessage SmartyTipGetAll(SmartyTipGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.SmartyTipGetAll", request);
                // A request object is passed on even for this get-all operation, and the hooks
                // receive it in the same way as any other request.
                return Channel.Service.SmartyTipGetAll(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.SmartyTipGetAll", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.SmartyTipGetAll", request);
            }
        }

        /// <summary>
        /// Advertising.SmartyTipResourceDeactivate
        /// </summary>
        public virtual SmartyTipResourceDeactivateResponseMessage SmartyTipResourceDeactivate(SmartyTipResourceDeactivateRequestMessage request)
        {
            // The deactivate operation shares nothing with SmartyTipResourceActivate beyond the
            // wrapping pattern, and each reports under its own tag.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.SmartyTipResourceDeactivate", request);
                return Channel.Service.SmartyTipResourceDeactivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.SmartyTipResourceDeactivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.SmartyTipResourceDeactivate", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdInstanceManagementBulkActionModel
        /// </summary>
        public virtual InitAdInstanceManagementBulkActionModelResponseMessage InitAdInstanceManagementBulkActionModel(InitAdInstanceManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdInstanceManagementBulkActionModel", request);
                return Channel.Service.InitAdInstanceManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdInstanceManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                // If both the service call and AfterRequest throw, the caller sees only the
                // AfterRequest exception; the service exception reaches only OnError.
                this.Channel.AfterRequest("Community.Advertising.InitAdInstanceManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Advertising.CUDAdCampaign
        /// </summary>
        public virtual CUDAdCampaignResponseMessage CUDAdCampaign(CUDAdCampaignRequestMessage request)
        {
            try
            {
                // The hooks are called synchronously around the service call; nothing in this
                // method defers BeforeRequest or AfterRequest to later.
                this.Channel.BeforeRequest("Community.Advertising.CUDAdCampaign", request);
                return Channel.Service.CUDAdCampaign(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.CUDAdCampaign", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.CUDAdCampaign", request);
            }
        }

        /// <summary>
        /// Advertising.AdInstanceActivate
        /// </summary>
        public virtual AdInstanceActivateResponseMessage AdInstanceActivate(AdInstanceActivateRequestMessage request)
        {
            // On success, BeforeRequest("Community.Advertising.AdInstanceActivate", request) runs
            // first. Then Channel.Service.AdInstanceActivate(request) returns a response, and
            // AfterRequest runs with the same two arguments. The response then reaches the caller,
            // and OnError is never called.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdInstanceActivate", request);
                return Channel.Service.AdInstanceActivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdInstanceActivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdInstanceActivate", request);
            }
        }

        /// <summary>
        /// Advertising.AdTypeDeactivate
        /// </summary>
        public virtual AdTypeDeactivateResponseMessage AdTypeDeactivate(AdTypeDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdTypeDeactivate", request);
                return Channel.Service.AdTypeDeactivate(request);
            }
            catch (System.Exception ex)
            {
                // OnError runs before the exception leaves this method, so anything it does about
                // the failure is complete before the caller's own catch block executes.
                this.Channel.OnError("Community.Advertising.AdTypeDeactivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdTypeDeactivate", request);
            }
        }

        /// <summary>
        /// Advertising.AdCampaignGetActiveCompaniesByTarget
        /// </summary>
        public virtual AdCampaignGetActiveCompaniesByTargetResponseMessage AdCampaignGetActiveCompaniesByTarget(AdCampaignGetActiveCompaniesByTargetRequestMessage request)
        {
            // This is the longest tag in the class. Like the others, it is a string literal
            // written three times with no shared constant, so searching for the literal finds
            // every hook call for this operation.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdCampaignGetActiveCompaniesByTarget", request);
                return Channel.Service.AdCampaignGetActiveCompaniesByTarget(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdCampaignGetActiveCompaniesByTarget", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdCampaignGetActiveCompaniesByTarget", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdCampaignManagementModel
        /// </summary>
        public virtual InitAdCampaignManagementModelResponseMessage InitAdCampaignManagementModel(InitAdCampaignManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdCampaignManagementModel", request);
                // No timeout, cancellation token or extra argument is passed; the request message
                // is the only input the service receives from this method.
                return Channel.Service.InitAdCampaignManagementModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdCampaignManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdCampaignManagementModel", request);
            }
        }

        /// <summary>
        /// Advertising.SmartyTipDeactivate
        /// </summary>
        public virtual SmartyTipDeactivateResponseMessage SmartyTipDeactivate(SmartyTipDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.SmartyTipDeactivate", request);
                return Channel.Service.SmartyTipDeactivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.SmartyTipDeactivate", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest takes the same two arguments as BeforeRequest, so the two hook
                // calls for one SmartyTipDeactivate request carry identical values.
                this.Channel.AfterRequest("Community.Advertising.SmartyTipDeactivate", request);
            }
        }

        /// <summary>
        /// Advertising.AdTypeActivate
        /// </summary>
        public virtual AdTypeActivateResponseMessage AdTypeActivate(AdTypeActivateRequestMessage request)
        {
            // Nothing is caught and handled locally. The only effect of the catch block is the
            // OnError notification, after which the original AdTypeActivate exception continues
            // upward.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdTypeActivate", request);
                return Channel.Service.AdTypeActivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdTypeActivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdTypeActivate", request);
            }
        }

        /// <summary>
        /// Advertising.CUDAdZone
        /// </summary>
        public virtual CUDAdZoneResponseMessage CUDAdZone(CUDAdZoneRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.CUDAdZone", request);
                // The response from Channel.Service.CUDAdZone is passed through without being
                // stored, so this client keeps no copy of it.
                return Channel.Service.CUDAdZone(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.CUDAdZone", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.CUDAdZone", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdInstanceDisplayModel
        /// </summary>
        public virtual InitAdInstanceDisplayModelResponseMessage InitAdInstanceDisplayModel(InitAdInstanceDisplayModelRequestMessage request)
        {
            // An extra step added to this method has to go inside the try if it should reach
            // OnError and AfterRequest on failure; code placed before the try would bypass both.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdInstanceDisplayModel", request);
                return Channel.Service.InitAdInstanceDisplayModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdInstanceDisplayModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdInstanceDisplayModel", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdZoneManagementBulkActionModel
        /// </summary>
        public virtual InitAdZoneManagementBulkActionModelResponseMessage InitAdZoneManagementBulkActionModel(InitAdZoneManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdZoneManagementBulkActionModel", request);
                return Channel.Service.InitAdZoneManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                // OnError receives the raw exception, and this method neither inspects nor filters
                // its type; every exception is treated the same way.
                this.Channel.OnError("Community.Advertising.InitAdZoneManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdZoneManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdZoneDetailModel
        /// </summary>
        public virtual InitAdZoneDetailModelResponseMessage InitAdZoneDetailModel(InitAdZoneDetailModelRequestMessage request)
        {
            // Each initializer for the ad-zone models (edit, detail, management, bulk action) is a
            // separate method with its own tag and message types, even though their bodies differ
            // only in those names.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdZoneDetailModel", request);
                return Channel.Service.InitAdZoneDetailModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdZoneDetailModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdZoneDetailModel", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdInstanceEditModel
        /// </summary>
        public virtual InitAdInstanceEditModelResponseMessage InitAdInstanceEditModel(InitAdInstanceEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdInstanceEditModel", request);
                return Channel.Service.InitAdInstanceEditModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdInstanceEditModel", request, ex);
                throw;
            }
            finally
            {
                // Also runs when OnError itself threw, because finally covers the catch block as
                // well as the try.
                this.Channel.AfterRequest("Community.Advertising.InitAdInstanceEditModel", request);
            }
        }

        /// <summary>
        /// Advertising.GetSmartyTips
        /// </summary>
        public virtual GetSmartyTipsResponseMessage GetSmartyTips(GetSmartyTipsRequestMessage request)
        {
            // This tag starts with Get: "Community.Advertising.GetSmartyTips". SmartyTipGetAll and
            // SmartyTipGetById do not, so a hook matching the prefix
            // "Community.Advertising.SmartyTip" would miss this operation.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.GetSmartyTips", request);
                return Channel.Service.GetSmartyTips(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.GetSmartyTips", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.GetSmartyTips", request);
            }
        }

        /// <summary>
        /// Advertising.InitSmartyTipEditModel
        /// </summary>
        public virtual InitSmartyTipEditModelResponseMessage InitSmartyTipEditModel(InitSmartyTipEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitSmartyTipEditModel", request);
                // The request and response types tie this method to the matching interface member,
                // so the compiler only lets an InitSmartyTipEditModelRequestMessage reach it.
                return Channel.Service.InitSmartyTipEditModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitSmartyTipEditModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitSmartyTipEditModel", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdInstanceManagementModel
        /// </summary>
        public virtual InitAdInstanceManagementModelResponseMessage InitAdInstanceManagementModel(InitAdInstanceManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdInstanceManagementModel", request);
                return Channel.Service.InitAdInstanceManagementModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdInstanceManagementModel", request, ex);
                // The rethrow happens only after OnError returns, so a slow OnError holds the
                // caller up by the same amount before the exception arrives.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdInstanceManagementModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdInstanceTargetCompaniesSearch
        /// </summary>
        public virtual AdInstanceTargetCompaniesSearchResponseMessage AdInstanceTargetCompaniesSearch(AdInstanceTargetCompaniesSearchRequestMessage request)
        {
            // The tag "Community.Advertising.AdInstanceTargetCompaniesSearch" is different from
            // "Community.Advertising.AdInstanceSearch". A hook matching exact tags treats these
            // two as unrelated operations.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdInstanceTargetCompaniesSearch", request);
                return Channel.Service.AdInstanceTargetCompaniesSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdInstanceTargetCompaniesSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdInstanceTargetCompaniesSearch", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdTypeDetailModel
        /// </summary>
        public virtual InitAdTypeDetailModelResponseMessage InitAdTypeDetailModel(InitAdTypeDetailModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdTypeDetailModel", request);
                return Channel.Service.InitAdTypeDetailModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdTypeDetailModel", request, ex);
                throw;
            }
            finally
            {
                // On the success path this runs after the InitAdTypeDetailModel response has been
                // computed, so the span between BeforeRequest and AfterRequest covers the whole
                // service call.
                this.Channel.AfterRequest("Community.Advertising.InitAdTypeDetailModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdCampaignSearch
        /// </summary>
        public virtual AdCampaignSearchResponseMessage AdCampaignSearch(AdCampaignSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdCampaignSearch", request);
                // This is the non-indexed counterpart of AdCampaignIndexedSearch; the two reach
                // different service members and report under different tags.
                return Channel.Service.AdCampaignSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdCampaignSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdCampaignSearch", request);
            }
        }

        /// <summary>
        /// Advertising.InitSmartyTipManagementBulkActionModel
        /// </summary>
        public virtual InitSmartyTipManagementBulkActionModelResponseMessage InitSmartyTipManagementBulkActionModel(InitSmartyTipManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitSmartyTipManagementBulkActionModel", request);
                return Channel.Service.InitSmartyTipManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitSmartyTipManagementBulkActionModel", request, ex);
                // After this rethrow, the AfterRequest call in the finally block is the last code
                // this method runs.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitSmartyTipManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdCampaignDeactivate
        /// </summary>
        public virtual AdCampaignDeactivateResponseMessage AdCampaignDeactivate(AdCampaignDeactivateRequestMessage request)
        {
            // On failure, the service throws and
            // OnError("Community.Advertising.AdCampaignDeactivate", request, ex) runs.
            // AfterRequest then runs with the tag and request, and the caller receives ex with its
            // original stack.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdCampaignDeactivate", request);
                return Channel.Service.AdCampaignDeactivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdCampaignDeactivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdCampaignDeactivate", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdCampaignEditModel
        /// </summary>
        public virtual InitAdCampaignEditModelResponseMessage InitAdCampaignEditModel(InitAdCampaignEditModelRequestMessage request)
        {
            try
            {
                // A BeforeRequest hook that throws here stops the InitAdCampaignEditModel service
                // call, and OnError and AfterRequest are still triggered.
                this.Channel.BeforeRequest("Community.Advertising.InitAdCampaignEditModel", request);
                return Channel.Service.InitAdCampaignEditModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdCampaignEditModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitAdCampaignEditModel", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdCampaignManagementBulkActionModel
        /// </summary>
        public virtual InitAdCampaignManagementBulkActionModelResponseMessage InitAdCampaignManagementBulkActionModel(InitAdCampaignManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdCampaignManagementBulkActionModel", request);
                return Channel.Service.InitAdCampaignManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdCampaignManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest runs exactly once per call on both the return path and the throw
                // path; no path in this method calls it twice or skips it.
                this.Channel.AfterRequest("Community.Advertising.InitAdCampaignManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdZoneDeactivate
        /// </summary>
        public virtual AdZoneDeactivateResponseMessage AdZoneDeactivate(AdZoneDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdZoneDeactivate", request);
                // The response message is the only result passed back to the caller, and the
                // request is the only argument sent to the service.
                return Channel.Service.AdZoneDeactivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdZoneDeactivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdZoneDeactivate", request);
            }
        }

        /// <summary>
        /// Advertising.CUDAdInstance
        /// </summary>
        public virtual CUDAdInstanceResponseMessage CUDAdInstance(CUDAdInstanceRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.CUDAdInstance", request);
                return Channel.Service.CUDAdInstance(request);
            }
            catch (System.Exception ex)
            {
                // OnError receives the exception exactly as it was caught, including any inner
                // exceptions it carries; this method does not unwrap them.
                this.Channel.OnError("Community.Advertising.CUDAdInstance", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.CUDAdInstance", request);
            }
        }

        /// <summary>
        /// Advertising.InitSmartyTipManagementModel
        /// </summary>
        public virtual InitSmartyTipManagementModelResponseMessage InitSmartyTipManagementModel(InitSmartyTipManagementModelRequestMessage request)
        {
            // Same wrapping as InitSmartyTipManagementBulkActionModel above, under its own tag and
            // message types.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitSmartyTipManagementModel", request);
                return Channel.Service.InitSmartyTipManagementModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitSmartyTipManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.InitSmartyTipManagementModel", request);
            }
        }

        /// <summary>
        /// Advertising.AdZoneSearch
        /// </summary>
        public virtual AdZoneSearchResponseMessage AdZoneSearch(AdZoneSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdZoneSearch", request);
                // Channel.Service.AdZoneSearch is reached only after BeforeRequest has returned
                // normally for "Community.Advertising.AdZoneSearch".
                return Channel.Service.AdZoneSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdZoneSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.AdZoneSearch", request);
            }
        }

        /// <summary>
        /// Advertising.InitAdZoneManagementModel
        /// </summary>
        public virtual InitAdZoneManagementModelResponseMessage InitAdZoneManagementModel(InitAdZoneManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.InitAdZoneManagementModel", request);
                return Channel.Service.InitAdZoneManagementModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.InitAdZoneManagementModel", request, ex);
                throw;
            }
            finally
            {
                // The finally clause also covers the rethrow path, so a failed
                // InitAdZoneManagementModel call gets both OnError and AfterRequest, in that
                // order.
                this.Channel.AfterRequest("Community.Advertising.InitAdZoneManagementModel", request);
            }
        }

        /// <summary>
        /// Advertising.SmartyTipIndexedSearch
        /// </summary>
        public virtual SmartyTipIndexedSearchResponseMessage SmartyTipIndexedSearch(SmartyTipIndexedSearchRequestMessage request)
        {
            // Works the same way as the indexed campaign search: the request is passed straight
            // through with the hooks around it, and this class does no paging or result handling
            // of its own.
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.SmartyTipIndexedSearch", request);
                return Channel.Service.SmartyTipIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.SmartyTipIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Advertising.SmartyTipIndexedSearch", request);
            }
        }

        /// <summary>
        /// Advertising.AdInstanceByCampaignSearch
        /// </summary>
        public virtual AdInstanceByCampaignSearchResponseMessage AdInstanceByCampaignSearch(AdInstanceByCampaignSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Advertising.AdInstanceByCampaignSearch", request);
                // As with the other operations, this reaches the service member of the same name
                // and returns its response unchanged once AfterRequest has run.
                return Channel.Service.AdInstanceByCampaignSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Advertising.AdInstanceByCampaignSearch", request, ex);
                throw;
            }
            finally
            {
                // Whichever path the call took, AdInstanceByCampaignSearch ends with this
                // AfterRequest call before control leaves the method.
                this.Channel.AfterRequest("Community.Advertising.AdInstanceByCampaignSearch", request);
            }
        }
    }
}
