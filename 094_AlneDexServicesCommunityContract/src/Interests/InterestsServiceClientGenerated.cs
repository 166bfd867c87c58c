/*
 * Exposes the Community Interests operations as an IInterestsService implementation that forwards
 * every call to the channel's service proxy. Each of the twelve operations follows the same
 * sequence: Channel.BeforeRequest with an operation name and the request, then the remote call,
 * then Channel.OnError with the exception if anything in the try throws, and Channel.AfterRequest
 * in every case. The abstract generated class holds this logic and the endpoint constructors, and
 * InterestsServiceClient is the concrete type callers create. Because the operations are virtual,
 * a further subclass can wrap any one of them.
 */
namespace AlneDex.Services.Community.Contracts.Interests
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// Generic service client for IInterestsService
    /// </summary>
    public abstract class InterestsServiceClientGenerated : ServiceClientBase<IInterestsService>, IInterestsService
    {
        
        /// <summary>
        /// Passes nothing to ServiceClientBase, so the base class's own parameterless constructor
        /// decides the endpoint.
        /// </summary>
        public InterestsServiceClientGenerated()
        {
        }
        
        /// <summary>
        /// Each overload forwards its arguments unchanged. The overload a caller picks decides
        /// whether the endpoint is identified by a configuration name, an address, a name plus an
        /// address, or an address plus a binding.
        /// </summary>
        public InterestsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public InterestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public InterestsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// This is the only overload that takes a Binding object directly; both values go to the
        /// base unchanged.
        /// </summary>
        public InterestsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// Invokes the service InterestSearch method and prepares a request context
        /// </summary>
        public virtual InterestSearchResponseMessage InterestSearch(InterestSearchRequestMessage request)
        {
            // The order of try, catch and finally matters. If BeforeRequest itself throws, control
            // still goes to OnError and then to AfterRequest, so those hooks also run for a
            // request that never reached the service.
            try
            {
                // The operation name string appears in all three hooks. When an operation is
                // renamed, all three must change together, or the hooks receive mismatched names
                // for one call.
                this.Channel.BeforeRequest("Community.Interests.InterestSearch", request);
                // The result comes straight back from the channel's service proxy without
                // inspection, so whatever the proxy returns, including null, reaches the caller.
                return this.Channel.Service.InterestSearch(request);
            }
            catch (System.Exception ex)
            {
                // Runs only on the failure path, before AfterRequest, and receives the same
                // request object plus the caught exception. If OnError itself throws, that new
                // exception propagates instead, and the finally block still runs.
                this.Channel.OnError("Community.Interests.InterestSearch", request, ex);
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the service failure itself rather than a wrapped one.
                throw;
            }
            finally
            {
                // Runs on both success and failure. On success it runs after the service call has
                // returned but before the caller receives the response.
                this.Channel.AfterRequest("Community.Interests.InterestSearch", request);
            }
        }
        
        /// <summary>
        /// Invokes the service CompanySearchWithInterestsAfterPublish method and prepares a request context
        /// </summary>
        public virtual CompanySearchWithInterestsAfterPublishResponseMessage CompanySearchWithInterestsAfterPublish(CompanySearchWithInterestsAfterPublishRequestMessage request)
        {
            try
            {
                // Same pattern as InterestSearch. Only the operation name, the message types and
                // the proxy method differ, and the name is always the Community.Interests prefix
                // followed by the method name.
                this.Channel.BeforeRequest("Community.Interests.CompanySearchWithInterestsAfterPublish", request);
                return this.Channel.Service.CompanySearchWithInterestsAfterPublish(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.CompanySearchWithInterestsAfterPublish", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.CompanySearchWithInterestsAfterPublish", request);
            }
        }
        
        /// <summary>
        /// Invokes the service InterestGetById method and prepares a request context
        /// </summary>
        public virtual InterestGetByIdResponseMessage InterestGetById(InterestGetByIdRequestMessage request)
        {
            try
            {
                // Every hook gets the same request object, which is a reference type. A change
                // made to it in BeforeRequest therefore alters what the proxy call on the next
                // line sends.
                this.Channel.BeforeRequest("Community.Interests.InterestGetById", request);
                return this.Channel.Service.InterestGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.InterestGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.InterestGetById", request);
            }
        }
        
        /// <summary>
        /// Invokes the service CUDInterest method and prepares a request context
        /// </summary>
        public virtual CUDInterestResponseMessage CUDInterest(CUDInterestRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Interests.CUDInterest", request);
                return this.Channel.Service.CUDInterest(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.CUDInterest", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.CUDInterest", request);
            }
        }
        
        /// <summary>
        /// Invokes the service AccountCompanyInterestSearch method and prepares a request context
        /// </summary>
        public virtual AccountCompanyInterestSearchResponseMessage AccountCompanyInterestSearch(AccountCompanyInterestSearchRequestMessage request)
        {
            try
            {
                // Each wrapper is virtual, so a subclass of InterestsServiceClient can override
                // one operation and call the base method to keep the hook sequence.
                this.Channel.BeforeRequest("Community.Interests.AccountCompanyInterestSearch", request);
                return this.Channel.Service.AccountCompanyInterestSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.AccountCompanyInterestSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.AccountCompanyInterestSearch", request);
            }
        }
        
        /// <summary>
        /// Invokes the service InterestGetByCompanyCode method and prepares a request context
        /// </summary>
        public virtual InterestGetByCompanyCodeResponseMessage InterestGetByCompanyCode(InterestGetByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Interests.InterestGetByCompanyCode", request);
                return this.Channel.Service.InterestGetByCompanyCode(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.InterestGetByCompanyCode", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.InterestGetByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Invokes the service InterestDeactivate method and prepares a request context
        /// </summary>
        public virtual InterestDeactivateResponseMessage InterestDeactivate(InterestDeactivateRequestMessage request)
        {
            try
            {
                // InterestDeactivate and InterestActivate are separate wrappers with separate name
                // strings. Neither knows about the other, so any ordering between them is left to
                // the caller.
                this.Channel.BeforeRequest("Community.Interests.InterestDeactivate", request);
                return this.Channel.Service.InterestDeactivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.InterestDeactivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.InterestDeactivate", request);
            }
        }
        
        /// <summary>
        /// Invokes the service BuyersFilterGetByInterestIds method and prepares a request context
        /// </summary>
        public virtual BuyersFilterGetByInterestIdsResponseMessage BuyersFilterGetByInterestIds(BuyersFilterGetByInterestIdsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Interests.BuyersFilterGetByInterestIds", request);
                return this.Channel.Service.BuyersFilterGetByInterestIds(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.BuyersFilterGetByInterestIds", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.BuyersFilterGetByInterestIds", request);
            }
        }
        
        /// <summary>
        /// Invokes the service InterestActivate method and prepares a request context
        /// </summary>
        public virtual InterestActivateResponseMessage InterestActivate(InterestActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Interests.InterestActivate", request);
                return this.Channel.Service.InterestActivate(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.InterestActivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.InterestActivate", request);
            }
        }
        
        /// <summary>
        /// Invokes the service InterestGetByFilters method and prepares a request context
        /// </summary>
        public virtual InterestGetByFiltersResponseMessage InterestGetByFilters(InterestGetByFiltersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Interests.InterestGetByFilters", request);
                return this.Channel.Service.InterestGetByFilters(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.InterestGetByFilters", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.InterestGetByFilters", request);
            }
        }
        
        /// <summary>
        /// Invokes the service CompanySearchWithInterests method and prepares a request context
        /// </summary>
        public virtual CompanySearchWithInterestsResponseMessage CompanySearchWithInterests(CompanySearchWithInterestsRequestMessage request)
        {
            try
            {
                // CompanySearchWithInterests and CompanySearchWithInterestsAfterPublish pass
                // distinct name strings, so the hooks can tell the two calls apart even though the
                // names share a prefix.
                this.Channel.BeforeRequest("Community.Interests.CompanySearchWithInterests", request);
                return this.Channel.Service.CompanySearchWithInterests(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.CompanySearchWithInterests", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.CompanySearchWithInterests", request);
            }
        }
        
        /// <summary>
        /// Invokes the service InterestLastModifiedObjects method and prepares a request context
        /// </summary>
        public virtual InterestLastModifiedObjectsResponseMessage InterestLastModifiedObjects(InterestLastModifiedObjectsRequestMessage request)
        {
            try
            {
                // This is the last of the twelve forwarded operations. A new IInterestsService
                // operation needs a matching wrapper here, with its own name string in all three
                // hooks, or this class will not compile against the interface.
                this.Channel.BeforeRequest("Community.Interests.InterestLastModifiedObjects", request);
                return this.Channel.Service.InterestLastModifiedObjects(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Interests.InterestLastModifiedObjects", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Interests.InterestLastModifiedObjects", request);
            }
        }
    }
    
    /// <summary>
    /// Concrete service client for IInterestsService
    /// </summary>
    public class InterestsServiceClient : InterestsServiceClientGenerated
    {
        
        /// <summary>
        /// The concrete subclass adds no behaviour. Its constructors mirror the abstract base one
        /// for one, so callers get the same endpoint options.
        /// </summary>
        public InterestsServiceClient()
        {
        }
        
        public InterestsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public InterestsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public InterestsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Both the address and the binding pass through the generated base unchanged to
        /// ServiceClientBase.
        /// </summary>
        public InterestsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
