/*
 * A client-side proxy for the Community administration service: each public method fulfils one
 * IAdministrationService operation by handing its request object to Channel.Service and returning
 * that call's response as it comes back. Every forward sits inside the same wrapper.
 * Channel.BeforeRequest runs first with a key of the form "Community.Administration.<operation>"
 * and the request. On failure, Channel.OnError gets the key, the request and the exception, and
 * the exception is then rethrown. Channel.AfterRequest runs in a finally block on both paths. The
 * class is abstract and its constructors only pass endpoint settings to ServiceClientBase, so
 * callers need a concrete subclass, and each method is virtual so that subclass can replace the
 * wrapper for a single operation.
 */
using System;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Being abstract, this type is only usable through a subclass. It both derives from
    /// ServiceClientBase&lt;IAdministrationService&gt; and implements IAdministrationService
    /// itself, so callers can hold it as the interface. Channel is not declared here, so it comes
    /// from the base class, which supplies the hook methods and the inner Service used by every
    /// operation below.
    /// </summary>
    public abstract class AdministrationServiceClientGenerated : ServiceClientBase<IAdministrationService>,
                                                                 IAdministrationService
    {
        #region Constructors
        /// <summary>
        /// Adds no setup of its own: endpoint and binding selection is left entirely to the
        /// parameterless ServiceClientBase constructor.
        /// </summary>
        public AdministrationServiceClientGenerated()
                : base()
        {
		}
		
        /// <summary>
        /// Passes the endpoint configuration name through unchanged; whatever the base does with an
        /// unknown or empty name applies here as well.
        /// </summary>
        public AdministrationServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
		}
		
        /// <summary>
        /// Hands the explicit WCF EndpointAddress to the base constructor. That constructor alone
        /// decides which binding pairs with this address.
        /// </summary>
        public AdministrationServiceClientGenerated(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
		}
		
        /// <summary>
        /// Combines a configuration name with an explicit address. Both go to the matching base
        /// overload in the same order they arrive here.
        /// </summary>
        public AdministrationServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
		}
		
        /// <summary>
        /// For callers that build the address and binding in code rather than in configuration.
        /// Both objects go to the base unchanged.
        /// </summary>
        public AdministrationServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
		}
		#endregion Constructors
		#region Service Methods

		/// <summary>
		/// Sets the wrapper every operation below repeats. BeforeRequest runs, then the service
		/// call. If anything in the try throws, OnError runs and the exception is rethrown.
		/// AfterRequest runs last on both the success and failure paths.
		/// </summary>
		public virtual PlatformResourceDeploymentResponseMessage PlatformResourceDeployment(PlatformResourceDeploymentRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.PlatformResourceDeployment", request);
						
                return Channel.Service.PlatformResourceDeployment(request);
        }
            catch (System.Exception ex)
            {
                // Runs only when BeforeRequest or the service call throws. It sees the same key
                // and request as BeforeRequest, so the hooks can relate the failure to the call
                // that started it.
                Channel.OnError("Community.Administration.PlatformResourceDeployment", request, ex);
                // A bare throw rethrows the caught exception object with its original stack trace,
                // so callers get the exact service or channel exception, not a wrapped one.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.PlatformResourceDeployment", request);
            }
        }

        /// <summary>
        /// The request is forwarded as given, with no null or content check here. A null request
        /// reaches BeforeRequest, the service call, and the error and after hooks as null.
        /// </summary>
        public virtual CUDMarketplaceConfigurationResponseMessage CUDMarketplaceConfiguration(CUDMarketplaceConfigurationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDMarketplaceConfiguration", request);
						
                // The response is not inspected or copied by this wrapper. Whatever the service
                // returns, including null, goes back to the caller once the finally block has run.
                return Channel.Service.CUDMarketplaceConfiguration(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.CUDMarketplaceConfiguration", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDMarketplaceConfiguration", request);
            }
        }

        /// <summary>
        /// The operation key appears three times in this method. All three must match the method
        /// name, or hooks that pair BeforeRequest with AfterRequest or OnError would see two
        /// different operations.
        /// </summary>
        public virtual GetUrlForApplicationInMarketplaceConfigurationResponseMessage GetUrlForApplicationInMarketplaceConfiguration(GetUrlForApplicationInMarketplaceConfigurationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetUrlForApplicationInMarketplaceConfiguration", request);
						
                return Channel.Service.GetUrlForApplicationInMarketplaceConfiguration(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetUrlForApplicationInMarketplaceConfiguration", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetUrlForApplicationInMarketplaceConfiguration", request);
            }
        }

        /// <summary>
        /// Because the method is virtual, a subclass override that skips this wrapper also skips
        /// the three Channel hooks. Overrides that should keep them need to call base or repeat the
        /// sequence.
        /// </summary>
        public virtual MarketActivateResponseMessage MarketActivate(MarketActivateRequestMessage request)
        {
            try
            {
                // If BeforeRequest itself throws, the service call on the next line never runs.
                // The catch still calls OnError and the finally still calls AfterRequest for this
                // operation key.
                Channel.BeforeRequest("Community.Administration.MarketActivate", request);
						
                return Channel.Service.MarketActivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.MarketActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketActivate", request);
            }
        }

        /// <summary>
        /// The return sits inside try, so the response value is computed first. The finally block
        /// then runs AfterRequest, and only after that does control reach the caller with the
        /// response.
        /// </summary>
        public virtual TermsOfUseGetByIdResponseMessage TermsOfUseGetById(TermsOfUseGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseGetById", request);
						
                return Channel.Service.TermsOfUseGetById(request);
        }
            catch (System.Exception ex)
            {
                // Catching System.Exception means every exception type from the try block takes
                // this path, including exceptions thrown by BeforeRequest, not only faults from
                // the remote service.
                Channel.OnError("Community.Administration.TermsOfUseGetById", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest runs inside finally. If it throws, that exception replaces either
                // the response about to be returned or the exception being rethrown, so the hook
                // must not throw.
                Channel.AfterRequest("Community.Administration.TermsOfUseGetById", request);
            }
        }

        /// <summary>
        /// Follows the same before, call, error-then-rethrow, after sequence. Only the key string,
        /// the request and response types, and the Service member called differ from the other
        /// operations.
        /// </summary>
        public virtual SkinMenuActivateResponseMessage SkinMenuActivate(SkinMenuActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinMenuActivate", request);
						
                // Channel.Service is the inner IAdministrationService target. Calling it directly,
                // instead of this class's own method, means the hooks run once per call, not
                // twice.
                return Channel.Service.SkinMenuActivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SkinMenuActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinMenuActivate", request);
            }
        }

        /// <summary>
        /// The request and response types are specific to this operation. The wrapper only needs
        /// the request as an object for the hooks, so new operations can follow the same shape.
        /// </summary>
        public virtual InitSkinEditionContentItemModelResponseMessage InitSkinEditionContentItemModel(InitSkinEditionContentItemModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitSkinEditionContentItemModel", request);
						
                return Channel.Service.InitSkinEditionContentItemModel(request);
        }
            catch (System.Exception ex)
            {
                // Order on failure is OnError first, then AfterRequest from the finally block. Any
                // hook that records both events sees them in that order.
                Channel.OnError("Community.Administration.InitSkinEditionContentItemModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitSkinEditionContentItemModel", request);
            }
        }

        /// <summary>
        /// Nothing is retried. A single failure of the service call runs OnError once, is rethrown,
        /// and runs AfterRequest once, leaving any retry to the caller.
        /// </summary>
        public virtual SystemNotificationRecipientActivateResponseMessage SystemNotificationRecipientActivate(SystemNotificationRecipientActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SystemNotificationRecipientActivate", request);
						
                return Channel.Service.SystemNotificationRecipientActivate(request);
        }
            catch (System.Exception ex)
            {
                // If OnError throws, that new exception leaves the catch in place of the original.
                // The finally block still runs AfterRequest before it propagates.
                Channel.OnError("Community.Administration.SystemNotificationRecipientActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SystemNotificationRecipientActivate", request);
            }
        }

        /// <summary>
        /// The key "Community.Administration.TermsOfUseExists" is built from the fixed prefix plus
        /// the method name. Changing either part changes what all three hooks receive for this
        /// operation.
        /// </summary>
        public virtual TermsOfUseExistsResponseMessage TermsOfUseExists(TermsOfUseExistsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseExists", request);
						
                // Whatever answer the service returns is passed back unchanged inside its response
                // message. This layer adds no default when the response is null.
                return Channel.Service.TermsOfUseExists(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.TermsOfUseExists", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseExists", request);
            }
        }

        /// <summary>
        /// Even when the service call fails, AfterRequest still gets called from finally with the
        /// same key and request, so every BeforeRequest is matched by exactly one AfterRequest.
        /// </summary>
        public virtual MarketDeactivateResponseMessage MarketDeactivate(MarketDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketDeactivate", request);
						
                // The service call is the only line whose result reaches the caller. The three
                // hook calls return nothing that is used here.
                return Channel.Service.MarketDeactivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.MarketDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketDeactivate", request);
            }
        }

        /// <summary>
        /// A subclass overriding this method inherits none of the wrapper unless it calls
        /// base.SkinContactsActivate, since the hooks live only in this method body.
        /// </summary>
        public virtual SkinContactsActivateResponseMessage SkinContactsActivate(SkinContactsActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinContactsActivate", request);
						
                return Channel.Service.SkinContactsActivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SkinContactsActivate", request, ex);
                // The rethrow keeps the exception type intact, so a caller catching a specific
                // fault or communication exception from this operation still sees that type.
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinContactsActivate", request);
            }
        }

        /// <summary>
        /// Same wrapper as the other operations. Passing the request object into each hook lets
        /// them read its contents for this operation as well as the key.
        /// </summary>
        public virtual PortalGetMainCategorizationSystemCodeResponseMessage PortalGetMainCategorizationSystemCode(PortalGetMainCategorizationSystemCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.PortalGetMainCategorizationSystemCode", request);
						
                // No caching happens in this layer: each invocation makes a fresh call through
                // Channel.Service, even when an identical request was sent before.
                return Channel.Service.PortalGetMainCategorizationSystemCode(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.PortalGetMainCategorizationSystemCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.PortalGetMainCategorizationSystemCode", request);
            }
        }

        /// <summary>
        /// The request is forwarded untouched to Channel.Service.GetPortalByCode. Whatever lookup
        /// key it carries is interpreted only on the far side.
        /// </summary>
        public virtual GetPortalByCodeResponseMessage GetPortalByCode(GetPortalByCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetPortalByCode", request);
						
                return Channel.Service.GetPortalByCode(request);
        }
            catch (System.Exception ex)
            {
                // The exception is passed to OnError before being rethrown, so the hook sees it
                // while the original stack trace is still attached and unchanged.
                Channel.OnError("Community.Administration.GetPortalByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetPortalByCode", request);
            }
        }

        /// <summary>
        /// The key differs from GetPortalByCode only by its "InMarketplace" suffix. Hooks that
        /// group calls by prefix would place both operations together unless they compare the full
        /// string.
        /// </summary>
        public virtual GetPortalByCodeInMarketplaceResponseMessage GetPortalByCodeInMarketplace(GetPortalByCodeInMarketplaceRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetPortalByCodeInMarketplace", request);
						
                // The return value leaves the method only after the finally block below completes,
                // even though the return statement is written inside the try.
                return Channel.Service.GetPortalByCodeInMarketplace(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetPortalByCodeInMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetPortalByCodeInMarketplace", request);
            }
        }

        /// <summary>
        /// Calling this method once sends the request exactly once through Channel.Service. Callers
        /// needing at-most-once behaviour under failure must handle a rethrown exception
        /// themselves.
        /// </summary>
        public virtual SendSystemNotificationResponseMessage SendSystemNotification(SendSystemNotificationRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SendSystemNotification", request);
						
                return Channel.Service.SendSystemNotification(request);
        }
            catch (System.Exception ex)
            {
                // If the service call throws here, the caller cannot tell from this layer whether
                // the remote side acted before failing. OnError receives the same request that was
                // sent.
                Channel.OnError("Community.Administration.SendSystemNotification", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SendSystemNotification", request);
            }
        }

        /// <summary>
        /// The response is returned exactly as received. This wrapper neither checks nor alters the
        /// version data it carries.
        /// </summary>
        public virtual TermsOfUseGetActiveVersionResponseMessage TermsOfUseGetActiveVersion(TermsOfUseGetActiveVersionRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseGetActiveVersion", request);
						
                return Channel.Service.TermsOfUseGetActiveVersion(request);
        }
            catch (System.Exception ex)
            {
                // A failure in this lookup is not turned into an empty or default response. It
                // propagates after OnError, so callers must expect exceptions as well as
                // responses.
                Channel.OnError("Community.Administration.TermsOfUseGetActiveVersion", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseGetActiveVersion", request);
            }
        }

        /// <summary>
        /// The market identifier travels inside the request object. This method neither reads nor
        /// validates it; only the service and possibly the hooks look at its contents.
        /// </summary>
        public virtual GetSkinCodeByMarketIdResponseMessage GetSkinCodeByMarketId(GetSkinCodeByMarketIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinCodeByMarketId", request);
						
                return Channel.Service.GetSkinCodeByMarketId(request);
        }
            catch (System.Exception ex)
            {
                // OnError gets the same request instance passed to the service. Any change the
                // service made to that object before failing is what the hook sees.
                Channel.OnError("Community.Administration.GetSkinCodeByMarketId", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinCodeByMarketId", request);
            }
        }

        /// <summary>
        /// Pattern as elsewhere: one BeforeRequest, one service call, and one AfterRequest on every
        /// path, plus one OnError only on the failure path.
        /// </summary>
        public virtual InitSkinEditionModelResponseMessage InitSkinEditionModel(InitSkinEditionModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitSkinEditionModel", request);
						
                // The service builds the model; this client merely relays the call and passes the
                // resulting response message back to the caller.
                return Channel.Service.InitSkinEditionModel(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.InitSkinEditionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitSkinEditionModel", request);
            }
        }

        /// <summary>
        /// The answer is whatever the service puts in the response message. A transport or service
        /// failure surfaces as a rethrown exception, not as a false result.
        /// </summary>
        public virtual IsSkinActiveResponseMessage IsSkinActive(IsSkinActiveRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.IsSkinActive", request);
						
                return Channel.Service.IsSkinActive(request);
        }
            catch (System.Exception ex)
            {
                // Catches and rethrows every exception type. Nothing is swallowed, so the method
                // either returns the service response or throws.
                Channel.OnError("Community.Administration.IsSkinActive", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.IsSkinActive", request);
            }
        }

        /// <summary>
        /// Like every operation here, this one forwards the request unchanged. Any distinction
        /// among actions carried in the request is made by the service, not here.
        /// </summary>
        public virtual CUDMarketResponseMessage CUDMarket(CUDMarketRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDMarket", request);
						
                return Channel.Service.CUDMarket(request);
        }
            catch (System.Exception ex)
            {
                // On failure OnError gets the whole request object, not a summary, so a hook that
                // records it can see every field the caller set.
                Channel.OnError("Community.Administration.CUDMarket", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDMarket", request);
            }
        }

        /// <summary>
        /// Same shape as the other search operations. Search criteria and paging, if the request
        /// carries them, pass through without inspection.
        /// </summary>
        public virtual PortalLookupSearchResponseMessage PortalLookupSearch(PortalLookupSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.PortalLookupSearch", request);
						
                // The response is passed back as returned. An empty result set is the service's
                // answer, not something this layer substitutes on error.
                return Channel.Service.PortalLookupSearch(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.PortalLookupSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.PortalLookupSearch", request);
            }
        }

        /// <summary>
        /// A separate key from MarketSearchQuery, MarketsSearch and MarketSearchByCodeOrName. Each
        /// search variant is reported to the hooks under its own name.
        /// </summary>
        public virtual MarketSearchResponseMessage MarketSearch(MarketSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketSearch", request);
						
                return Channel.Service.MarketSearch(request);
        }
            catch (System.Exception ex)
            {
                // Keep the key here identical to the one in BeforeRequest above and AfterRequest
                // below when renaming, so the three hook calls stay paired.
                Channel.OnError("Community.Administration.MarketSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketSearch", request);
            }
        }

        /// <summary>
        /// Initialisation of the edit model happens remotely. This client contributes only the hook
        /// calls around the single service invocation.
        /// </summary>
        public virtual InitScopeEditModelResponseMessage InitScopeEditModel(InitScopeEditModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitScopeEditModel", request);
						
                // Calling Channel.Service, rather than this.InitScopeEditModel, keeps an override
                // in a subclass from being re-entered and the hooks from firing twice.
                return Channel.Service.InitScopeEditModel(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.InitScopeEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitScopeEditModel", request);
            }
        }

        /// <summary>
        /// The request is passed even for a get-all call. The hooks always receive a request object
        /// and therefore never have to handle a missing argument differently.
        /// </summary>
        public virtual TermsOfUseGetAllResponseMessage TermsOfUseGetAll(TermsOfUseGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseGetAll", request);
						
                return Channel.Service.TermsOfUseGetAll(request);
        }
            catch (System.Exception ex)
            {
                // A failure of the get-all call is rethrown after OnError, so callers get an
                // exception rather than a partial or empty list.
                Channel.OnError("Community.Administration.TermsOfUseGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseGetAll", request);
            }
        }

        /// <summary>
        /// This method keeps no state between calls: any scope information comes from the service
        /// on each call and is not stored in this client.
        /// </summary>
        public virtual GetCurrentScopeResponseMessage GetCurrentScope(GetCurrentScopeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetCurrentScope", request);
						
                // The response is returned straight from the service call. Because nothing is
                // stored here, two calls may return different results.
                return Channel.Service.GetCurrentScope(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetCurrentScope", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetCurrentScope", request);
            }
        }

        /// <summary>
        /// The list of active skins comes from the service. This layer applies no filtering of its
        /// own to the returned items.
        /// </summary>
        public virtual SkinGetActiveSkinsResponseMessage SkinGetActiveSkins(SkinGetActiveSkinsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinGetActiveSkins", request);
						
                return Channel.Service.SkinGetActiveSkins(request);
        }
            catch (System.Exception ex)
            {
                // Rethrowing after OnError means the hooks and the caller both observe the
                // failure. The hook cannot stop propagation except by throwing a different
                // exception.
                Channel.OnError("Community.Administration.SkinGetActiveSkins", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinGetActiveSkins", request);
            }
        }

        /// <summary>
        /// Forwarded like every other operation. Whatever action the request describes is carried
        /// out by the service alone.
        /// </summary>
        public virtual CUDSystemNotificationRecipientResponseMessage CUDSystemNotificationRecipient(CUDSystemNotificationRecipientRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDSystemNotificationRecipient", request);
						
                return Channel.Service.CUDSystemNotificationRecipient(request);
        }
            catch (System.Exception ex)
            {
                // OnError is the only point at which this client sees the exception before the
                // caller does. Add any shared error handling there rather than in individual
                // methods.
                Channel.OnError("Community.Administration.CUDSystemNotificationRecipient", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDSystemNotificationRecipient", request);
            }
        }

        /// <summary>
        /// Name matching rules, such as partial or case-insensitive matching, are not applied here;
        /// the service interprets the search text in the request.
        /// </summary>
        public virtual GetPortalByNameSearchResponseMessage GetPortalByNameSearch(GetPortalByNameSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetPortalByNameSearch", request);
						
                // Results flow back unchanged. This client never converts a not-found outcome into
                // an exception or a null.
                return Channel.Service.GetPortalByNameSearch(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetPortalByNameSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetPortalByNameSearch", request);
            }
        }

        /// <summary>
        /// Parallel to GetPortalByCodeInMarketplace but with its own key and message types. Calls
        /// to the two are reported separately to the hooks.
        /// </summary>
        public virtual GetMarketByCodeInMarketplaceResponseMessage GetMarketByCodeInMarketplace(GetMarketByCodeInMarketplaceRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetMarketByCodeInMarketplace", request);
						
                return Channel.Service.GetMarketByCodeInMarketplace(request);
        }
            catch (System.Exception ex)
            {
                // Key string, request and exception: the same three values reach OnError in every
                // operation, so shared hook code can handle all of them uniformly.
                Channel.OnError("Community.Administration.GetMarketByCodeInMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetMarketByCodeInMarketplace", request);
            }
        }

        /// <summary>
        /// Whether the request matches on code, name or both is decided remotely. This wrapper
        /// passes the search request through as one object.
        /// </summary>
        public virtual MarketSearchByCodeOrNameResponseMessage MarketSearchByCodeOrName(MarketSearchByCodeOrNameRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketSearchByCodeOrName", request);
						
                // The only statement in the try that produces a value. It returns from within the
                // try, so AfterRequest below runs before the caller receives the response.
                return Channel.Service.MarketSearchByCodeOrName(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.MarketSearchByCodeOrName", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketSearchByCodeOrName", request);
            }
        }

        /// <summary>
        /// The management console model is assembled remotely. This client adds only the before,
        /// error and after notifications around that single call.
        /// </summary>
        public virtual InitMarketEditManagementConsoleResponseMessage InitMarketEditManagementConsole(InitMarketEditManagementConsoleRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitMarketEditManagementConsole", request);
						
                return Channel.Service.InitMarketEditManagementConsole(request);
        }
            catch (System.Exception ex)
            {
                // A console initialisation failure is not turned into an empty model; it reaches
                // the caller as the original exception once OnError has been told.
                Channel.OnError("Community.Administration.InitMarketEditManagementConsole", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitMarketEditManagementConsole", request);
            }
        }

        /// <summary>
        /// The skin code travels in the request and is read by the service, not here. An unknown
        /// code yields whatever response or exception the service produces.
        /// </summary>
        public virtual GetSkinDataByCodeResponseMessage GetSkinDataByCode(GetSkinDataByCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinDataByCode", request);
						
                // This is the whole remote interaction for the operation: one request out, one
                // response back, with no batching or follow-up calls.
                return Channel.Service.GetSkinDataByCode(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetSkinDataByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinDataByCode", request);
            }
        }

        /// <summary>
        /// Returns whatever collection the service sends. This layer adds no paging and no limit on
        /// the number of items.
        /// </summary>
        public virtual PortalGetAllResponseMessage PortalGetAll(PortalGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.PortalGetAll", request);
						
                return Channel.Service.PortalGetAll(request);
        }
            catch (System.Exception ex)
            {
                // Keeping OnError inside the catch, not in finally, is what limits it to the
                // failure path. Successful calls reach only BeforeRequest and AfterRequest.
                Channel.OnError("Community.Administration.PortalGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.PortalGetAll", request);
            }
        }

        /// <summary>
        /// Distinct from PortalGetAll only in the key and message types this client forwards. Any
        /// filtering to active portals happens on the service side.
        /// </summary>
        public virtual PortalGetActivePortalsResponseMessage PortalGetActivePortals(PortalGetActivePortalsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.PortalGetActivePortals", request);
						
                // The service call's result goes back directly. No local active flag is checked
                // against the returned portals.
                return Channel.Service.PortalGetActivePortals(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.PortalGetActivePortals", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.PortalGetActivePortals", request);
            }
        }

        /// <summary>
        /// A bulk-action model is initialised with a single remote call, not one call per item. The
        /// hooks therefore fire once however many items are involved.
        /// </summary>
        public virtual InitSkinManagementBulkActionModelResponseMessage InitSkinManagementBulkActionModel(InitSkinManagementBulkActionModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitSkinManagementBulkActionModel", request);
						
                return Channel.Service.InitSkinManagementBulkActionModel(request);
        }
            catch (System.Exception ex)
            {
                // Exceptions from the bulk initialisation are rethrown unchanged. Any partial
                // outcome on the service side is not reported by this layer.
                Channel.OnError("Community.Administration.InitSkinManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitSkinManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Same wrapper applied to the skin menu operation. The request carries what the service
        /// needs; this method sends it through unchanged.
        /// </summary>
        public virtual CUDSkinMenuResponseMessage CUDSkinMenu(CUDSkinMenuRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDSkinMenu", request);
						
                return Channel.Service.CUDSkinMenu(request);
        }
            catch (System.Exception ex)
            {
                // OnError receives the exact request that failed. That matters here because the
                // same request type may describe several kinds of change.
                Channel.OnError("Community.Administration.CUDSkinMenu", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDSkinMenu", request);
            }
        }

        /// <summary>
        /// The skin id is in the request, not a separate parameter. This method neither checks that
        /// it is set nor checks its range before forwarding.
        /// </summary>
        public virtual SkinMenuDeleteBySkinIdResponseMessage SkinMenuDeleteBySkinId(SkinMenuDeleteBySkinIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinMenuDeleteBySkinId", request);
						
                // Whatever the service does with the id, this client makes exactly one call and
                // returns exactly one response message.
                return Channel.Service.SkinMenuDeleteBySkinId(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SkinMenuDeleteBySkinId", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinMenuDeleteBySkinId", request);
            }
        }

        /// <summary>
        /// The realm value is looked up remotely. This wrapper passes the request through and
        /// returns the configurations the service provides.
        /// </summary>
        public virtual GetConfigurationsByRealmResponseMessage GetConfigurationsByRealm(GetConfigurationsByRealmRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetConfigurationsByRealm", request);
						
                return Channel.Service.GetConfigurationsByRealm(request);
        }
            catch (System.Exception ex)
            {
                // A lookup failure becomes a rethrown exception after OnError. No fallback
                // configuration is substituted in this layer.
                Channel.OnError("Community.Administration.GetConfigurationsByRealm", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetConfigurationsByRealm", request);
            }
        }

        /// <summary>
        /// Mirrors SkinActivate with its own key. The two are never combined into one call here;
        /// each runs its own before and after notifications.
        /// </summary>
        public virtual SkinDeactivateResponseMessage SkinDeactivate(SkinDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinDeactivate", request);
						
                // Single forward to the service. The returned response is the only indication of
                // the outcome this client passes back.
                return Channel.Service.SkinDeactivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SkinDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinDeactivate", request);
            }
        }

        /// <summary>
        /// The request may describe several changes, but it is still sent in one service call. One
        /// set of hook notifications covers the whole call.
        /// </summary>
        public virtual CUDScopeCriteriaResponseMessage CUDScopeCriteria(CUDScopeCriteriaRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDScopeCriteria", request);
						
                return Channel.Service.CUDScopeCriteria(request);
        }
            catch (System.Exception ex)
            {
                // If the service rejects the change, OnError runs with the full request and the
                // exception propagates, leaving no local state to roll back.
                Channel.OnError("Community.Administration.CUDScopeCriteria", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDScopeCriteria", request);
            }
        }

        /// <summary>
        /// All versions for the requested id come back in the response as the service built them.
        /// Ordering, if any, is decided remotely.
        /// </summary>
        public virtual TermsOfUseGetVersionsByIdResponseMessage TermsOfUseGetVersionsById(TermsOfUseGetVersionsByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseGetVersionsById", request);
						
                // No local version state is kept. Each call retrieves the versions afresh through
                // Channel.Service.
                return Channel.Service.TermsOfUseGetVersionsById(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.TermsOfUseGetVersionsById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseGetVersionsById", request);
            }
        }

        /// <summary>
        /// One of several market search operations, each with its own key. Hooks use the exact key
        /// string to tell which one ran.
        /// </summary>
        public virtual MarketSearchQueryResponseMessage MarketSearchQuery(MarketSearchQueryRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketSearchQuery", request);
						
                return Channel.Service.MarketSearchQuery(request);
        }
            catch (System.Exception ex)
            {
                // As in every operation here, the rethrow follows the OnError call, so a hook that
                // logs or counts errors runs before the caller's catch block.
                Channel.OnError("Community.Administration.MarketSearchQuery", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketSearchQuery", request);
            }
        }

        /// <summary>
        /// Footer removal is tied to the skin id carried in the request. This client sends it once
        /// and does not confirm the result.
        /// </summary>
        public virtual SkinFooterDeleteBySkinIdResponseMessage SkinFooterDeleteBySkinId(SkinFooterDeleteBySkinIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinFooterDeleteBySkinId", request);
						
                // The response message comes straight back. Whether items were actually removed is
                // indicated only by what the service places in it.
                return Channel.Service.SkinFooterDeleteBySkinId(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SkinFooterDeleteBySkinId", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinFooterDeleteBySkinId", request);
            }
        }

        /// <summary>
        /// Relays a company code lookup. The code sits inside the request and is neither trimmed
        /// nor validated before forwarding.
        /// </summary>
        public virtual GetCompanySkinCodeByCompanyCodeResponseMessage GetCompanySkinCodeByCompanyCode(GetCompanySkinCodeByCompanyCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetCompanySkinCodeByCompanyCode", request);
						
                return Channel.Service.GetCompanySkinCodeByCompanyCode(request);
        }
            catch (System.Exception ex)
            {
                // The lookup's exception reaches OnError and then the caller in its original form,
                // so a not-found fault from the service is still recognisable.
                Channel.OnError("Community.Administration.GetCompanySkinCodeByCompanyCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetCompanySkinCodeByCompanyCode", request);
            }
        }

        /// <summary>
        /// The name goes to the service inside the request. Matching rules for it, such as case
        /// handling, are outside this client.
        /// </summary>
        public virtual GetTermsOfUseByNameResponseMessage GetTermsOfUseByName(GetTermsOfUseByNameRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetTermsOfUseByName", request);
						
                // Returns the service response without transformation. A missing terms-of-use
                // entry is reported however the service chooses.
                return Channel.Service.GetTermsOfUseByName(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetTermsOfUseByName", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetTermsOfUseByName", request);
            }
        }

        /// <summary>
        /// The service decides whether associated skins exist. This method simply wraps that single
        /// query in the usual hooks.
        /// </summary>
        public virtual HasAssociatedSkinsResponseMessage HasAssociatedSkins(HasAssociatedSkinsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.HasAssociatedSkins", request);
						
                return Channel.Service.HasAssociatedSkins(request);
        }
            catch (System.Exception ex)
            {
                // A failure here is not read as "no associated skins". The exception propagates,
                // so callers must not treat an exception as a negative answer.
                Channel.OnError("Community.Administration.HasAssociatedSkins", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.HasAssociatedSkins", request);
            }
        }

        /// <summary>
        /// The display model is produced by the service. The request, including any identifier it
        /// holds, is passed through unchanged.
        /// </summary>
        public virtual InitScopeDisplayModelResponseMessage InitScopeDisplayModel(InitScopeDisplayModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitScopeDisplayModel", request);
						
                return Channel.Service.InitScopeDisplayModel(request);
        }
            catch (System.Exception ex)
            {
                // OnError sees the display-model request as it was sent, letting error handling
                // tell which scope was being shown.
                Channel.OnError("Community.Administration.InitScopeDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitScopeDisplayModel", request);
            }
        }

        /// <summary>
        /// Another remote model initialisation with the standard wrapper; only the key and message
        /// types set it apart from the others.
        /// </summary>
        public virtual InitTermsOfUseDisplayModelResponseMessage InitTermsOfUseDisplayModel(InitTermsOfUseDisplayModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitTermsOfUseDisplayModel", request);
						
                // The model returned by the service is handed back directly, with no local
                // defaults merged in.
                return Channel.Service.InitTermsOfUseDisplayModel(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.InitTermsOfUseDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitTermsOfUseDisplayModel", request);
            }
        }

        /// <summary>
        /// The lookup model comes back from one service call; nothing about it is cached for later
        /// PortalLookupSearch calls.
        /// </summary>
        public virtual InitPortalLookupModelResponseMessage InitPortalLookupModel(InitPortalLookupModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitPortalLookupModel", request);
						
                return Channel.Service.InitPortalLookupModel(request);
        }
            catch (System.Exception ex)
            {
                // Errors during lookup-model initialisation are reported to OnError under this
                // exact key, then rethrown to the caller.
                Channel.OnError("Community.Administration.InitPortalLookupModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitPortalLookupModel", request);
            }
        }

        /// <summary>
        /// Search criteria are in the request. Paging or sorting, if present, is honoured by the
        /// service, not by this wrapper.
        /// </summary>
        public virtual TermsOfUseSearchResponseMessage TermsOfUseSearch(TermsOfUseSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseSearch", request);
						
                // Results are returned as received from Channel.Service, in the order the service
                // produced them.
                return Channel.Service.TermsOfUseSearch(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.TermsOfUseSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseSearch", request);
            }
        }

        /// <summary>
        /// Counterpart of SkinFooterDeactivate. Each has its own key, so hooks can distinguish
        /// footer activation from deactivation.
        /// </summary>
        public virtual SkinFooterActivateResponseMessage SkinFooterActivate(SkinFooterActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinFooterActivate", request);
						
                return Channel.Service.SkinFooterActivate(request);
        }
            catch (System.Exception ex)
            {
                // When activation fails, OnError runs before the rethrow. The footer's resulting
                // state then depends only on what the service did.
                Channel.OnError("Community.Administration.SkinFooterActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinFooterActivate", request);
            }
        }

        /// <summary>
        /// Distinct from GetPortalByCode by key and message types, although both forward a
        /// code-based request the same way.
        /// </summary>
        public virtual PortalGetByCodeResponseMessage PortalGetByCode(PortalGetByCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.PortalGetByCode", request);
						
                // The returned portal data is whatever the service puts in the response; this
                // layer adds no not-found check.
                return Channel.Service.PortalGetByCode(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.PortalGetByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.PortalGetByCode", request);
            }
        }

        /// <summary>
        /// Retrieves all recipients through one remote call. The collection size is not bounded
        /// here.
        /// </summary>
        public virtual SystemNotificationRecipientGetAllResponseMessage SystemNotificationRecipientGetAll(SystemNotificationRecipientGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SystemNotificationRecipientGetAll", request);
						
                return Channel.Service.SystemNotificationRecipientGetAll(request);
        }
            catch (System.Exception ex)
            {
                // On failure no partial recipient list is returned. The caller gets the rethrown
                // exception after OnError has run.
                Channel.OnError("Community.Administration.SystemNotificationRecipientGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SystemNotificationRecipientGetAll", request);
            }
        }

        /// <summary>
        /// The current selection is read from the service each time. It pairs with
        /// SaveSelectedScopeCriterias, which writes it back through a separate call.
        /// </summary>
        public virtual GetSelectedScopeCriteriasResponseMessage GetSelectedScopeCriterias(GetSelectedScopeCriteriasRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSelectedScopeCriterias", request);
						
                // Whatever criteria the service returns come back unchanged, so a later save
                // receives exactly what the caller sends, not what this client cached.
                return Channel.Service.GetSelectedScopeCriterias(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetSelectedScopeCriterias", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSelectedScopeCriterias", request);
            }
        }

        /// <summary>
        /// Builds the version edit model remotely. The request identifies the version; this method
        /// does not check that an id is present.
        /// </summary>
        public virtual InitTermsOfUseVersionEditModelResponseMessage InitTermsOfUseVersionEditModel(InitTermsOfUseVersionEditModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitTermsOfUseVersionEditModel", request);
						
                return Channel.Service.InitTermsOfUseVersionEditModel(request);
        }
            catch (System.Exception ex)
            {
                // Key, request and exception go to OnError. A subclass can override the method but
                // should keep this call if shared error handling depends on it.
                Channel.OnError("Community.Administration.InitTermsOfUseVersionEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitTermsOfUseVersionEditModel", request);
            }
        }

        /// <summary>
        /// Same wrapper as SkinFooterActivate with its own key. The two operations are always
        /// separate service calls.
        /// </summary>
        public virtual SkinFooterDeactivateResponseMessage SkinFooterDeactivate(SkinFooterDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinFooterDeactivate", request);
						
                // One call to the service per invocation. Deactivating several footers means
                // calling this method several times, each with its own hooks.
                return Channel.Service.SkinFooterDeactivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SkinFooterDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinFooterDeactivate", request);
            }
        }

        /// <summary>
        /// The target type is carried in the request object. Its allowed values are defined by the
        /// service, not checked in this wrapper.
        /// </summary>
        public virtual TermsOfUseGetActiveVersionByTargetTypeResponseMessage TermsOfUseGetActiveVersionByTargetType(TermsOfUseGetActiveVersionByTargetTypeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseGetActiveVersionByTargetType", request);
						
                // The active version for that target type is returned as the service resolves it.
                // No local version logic applies.
                return Channel.Service.TermsOfUseGetActiveVersionByTargetType(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.TermsOfUseGetActiveVersionByTargetType", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseGetActiveVersionByTargetType", request);
            }
        }

        /// <summary>
        /// Looks up a market by the code in the request. This client does not normalise the code
        /// before forwarding it.
        /// </summary>
        public virtual MarketGetByCodeResponseMessage MarketGetByCode(MarketGetByCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketGetByCode", request);
						
                return Channel.Service.MarketGetByCode(request);
        }
            catch (System.Exception ex)
            {
                // If the market is not found and the service throws, OnError sees the same
                // code-bearing request before the exception reaches the caller.
                Channel.OnError("Community.Administration.MarketGetByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketGetByCode", request);
            }
        }

        /// <summary>
        /// Management model initialisation is one remote call. Hooks fire once regardless of how
        /// much data comes back.
        /// </summary>
        public virtual InitTermsOfUseManagementModelResponseMessage InitTermsOfUseManagementModel(InitTermsOfUseManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitTermsOfUseManagementModel", request);
						
                // The returned model is passed through. This client attaches nothing, such as
                // permissions, to it.
                return Channel.Service.InitTermsOfUseManagementModel(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.InitTermsOfUseManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitTermsOfUseManagementModel", request);
            }
        }

        /// <summary>
        /// The realm in the request selects the relying party on the service side. This layer
        /// performs no realm matching itself.
        /// </summary>
        public virtual GetRelyingPartyByRealmResponseMessage GetRelyingPartyByRealm(GetRelyingPartyByRealmRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetRelyingPartyByRealm", request);
						
                return Channel.Service.GetRelyingPartyByRealm(request);
        }
            catch (System.Exception ex)
            {
                // The exception raised for an unknown or failing realm lookup is rethrown
                // unchanged, with OnError notified first.
                Channel.OnError("Community.Administration.GetRelyingPartyByRealm", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetRelyingPartyByRealm", request);
            }
        }

        /// <summary>
        /// Resolves a skin code to an id through the service. This client keeps no mapping between
        /// the two.
        /// </summary>
        public virtual GetSkinIdByCodeResponseMessage GetSkinIdByCode(GetSkinIdByCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinIdByCode", request);
						
                // The id arrives inside the response message. Its value for an unknown code is
                // whatever the service chooses to return.
                return Channel.Service.GetSkinIdByCode(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetSkinIdByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinIdByCode", request);
            }
        }

        /// <summary>
        /// Initialises the market search view model remotely. Any defaults in it come from the
        /// service.
        /// </summary>
        public virtual InitMarketSearchViewModelResponseMessage InitMarketSearchViewModel(InitMarketSearchViewModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitMarketSearchViewModel", request);
						
                return Channel.Service.InitMarketSearchViewModel(request);
        }
            catch (System.Exception ex)
            {
                // A failure here leaves the caller without a model and with the original
                // exception. Nothing is retried.
                Channel.OnError("Community.Administration.InitMarketSearchViewModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitMarketSearchViewModel", request);
            }
        }

        /// <summary>
        /// Paired with SkinMenuActivate under a different key. Each call goes to the service
        /// independently.
        /// </summary>
        public virtual SkinMenuDeactivateResponseMessage SkinMenuDeactivate(SkinMenuDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinMenuDeactivate", request);
						
                // Deactivation is a single forward. The response message is the caller's only
                // indication of what happened.
                return Channel.Service.SkinMenuDeactivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SkinMenuDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinMenuDeactivate", request);
            }
        }

        /// <summary>
        /// The recipient id sits in the request and is neither range-checked nor null-checked
        /// before it goes to the service.
        /// </summary>
        public virtual SystemNotificationRecipientGetByIdResponseMessage SystemNotificationRecipientGetById(SystemNotificationRecipientGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SystemNotificationRecipientGetById", request);
						
                return Channel.Service.SystemNotificationRecipientGetById(request);
        }
            catch (System.Exception ex)
            {
                // OnError receives the id-bearing request, so the failing lookup can be identified
                // from the hook's arguments.
                Channel.OnError("Community.Administration.SystemNotificationRecipientGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SystemNotificationRecipientGetById", request);
            }
        }

        /// <summary>
        /// Menu items come back in the response in whatever order the service uses. This wrapper
        /// does not sort them.
        /// </summary>
        public virtual GetSkinMenuItemsResponseMessage GetSkinMenuItems(GetSkinMenuItemsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinMenuItems", request);
						
                // One service call returns all the items the service includes. There is no paging
                // loop in this client.
                return Channel.Service.GetSkinMenuItems(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetSkinMenuItems", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinMenuItems", request);
            }
        }

        /// <summary>
        /// Validation runs on the service. This method only relays the request and returns the
        /// response carrying the outcome.
        /// </summary>
        public virtual ValidateTermsOfUseResponseMessage ValidateTermsOfUse(ValidateTermsOfUseRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.ValidateTermsOfUse", request);
						
                return Channel.Service.ValidateTermsOfUse(request);
        }
            catch (System.Exception ex)
            {
                // An exception during validation is different from a failed validation result. The
                // first arrives as a rethrown exception, the second inside the response.
                Channel.OnError("Community.Administration.ValidateTermsOfUse", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.ValidateTermsOfUse", request);
            }
        }

        /// <summary>
        /// Search parameters for signature configurations pass through unchanged. The matching
        /// rules belong to the service.
        /// </summary>
        public virtual SignatureConfigurationSearchResponseMessage SignatureConfigurationSearch(SignatureConfigurationSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SignatureConfigurationSearch", request);
						
                // The response is returned directly from Channel.Service, with no change to the
                // records it contains.
                return Channel.Service.SignatureConfigurationSearch(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SignatureConfigurationSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SignatureConfigurationSearch", request);
            }
        }

        /// <summary>
        /// Searches log entries through the service. Any filtering by date or user is done
        /// remotely, from the criteria in the request.
        /// </summary>
        public virtual TermsOfUseLogSearchResponseMessage TermsOfUseLogSearch(TermsOfUseLogSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseLogSearch", request);
						
                return Channel.Service.TermsOfUseLogSearch(request);
        }
            catch (System.Exception ex)
            {
                // A failing log search goes to OnError and is rethrown, so callers never get an
                // empty list when the search actually failed.
                Channel.OnError("Community.Administration.TermsOfUseLogSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseLogSearch", request);
            }
        }

        /// <summary>
        /// The acceptance is sent once. If the service throws partway through, this client does not
        /// retry, so a caller that retries must allow for a possible earlier success.
        /// </summary>
        public virtual TermsOfUseAcceptResponseMessage TermsOfUseAccept(TermsOfUseAcceptRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseAccept", request);
						
                // The service records the acceptance. This wrapper only forwards the request and
                // hands back the response.
                return Channel.Service.TermsOfUseAccept(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.TermsOfUseAccept", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseAccept", request);
            }
        }

        /// <summary>
        /// The company identifier comes from the request. This method neither reads nor checks it
        /// before the service call.
        /// </summary>
        public virtual GetPortalsByCompanyResponseMessage GetPortalsByCompany(GetPortalsByCompanyRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetPortalsByCompany", request);
						
                return Channel.Service.GetPortalsByCompany(request);
        }
            catch (System.Exception ex)
            {
                // OnError gets the company request that failed, and AfterRequest still runs
                // afterwards from the finally block.
                Channel.OnError("Community.Administration.GetPortalsByCompany", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetPortalsByCompany", request);
            }
        }

        /// <summary>
        /// Changes to skin contacts are described entirely by the request. This method issues one
        /// service call for all of them.
        /// </summary>
        public virtual CUDSkinContactsResponseMessage CUDSkinContacts(CUDSkinContactsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDSkinContacts", request);
						
                return Channel.Service.CUDSkinContacts(request);
        }
            catch (System.Exception ex)
            {
                // If the change fails, the rethrown exception reaches the caller after OnError,
                // and this client holds no state that needs reverting.
                Channel.OnError("Community.Administration.CUDSkinContacts", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDSkinContacts", request);
            }
        }

        /// <summary>
        /// Name-based market search, kept apart from GetPortalByNameSearch by its key and message
        /// types.
        /// </summary>
        public virtual GetMarketByNameSearchResponseMessage GetMarketByNameSearch(GetMarketByNameSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetMarketByNameSearch", request);
						
                // The matching markets come back as the service returns them; the wrapper adds no
                // filtering.
                return Channel.Service.GetMarketByNameSearch(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetMarketByNameSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetMarketByNameSearch", request);
            }
        }

        /// <summary>
        /// Skin search criteria pass through as given. Results are produced and ordered by the
        /// service.
        /// </summary>
        public virtual SkinSearchResponseMessage SkinSearch(SkinSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinSearch", request);
						
                return Channel.Service.SkinSearch(request);
        }
            catch (System.Exception ex)
            {
                // A search failure is reported once to OnError and rethrown, never turned into an
                // empty result set.
                Channel.OnError("Community.Administration.SkinSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinSearch", request);
            }
        }

        /// <summary>
        /// The marketplace configuration code in the request selects the portal. This client
        /// neither resolves nor caches the mapping.
        /// </summary>
        public virtual GetPortalByMarketplaceConfigurationCodeResponseMessage GetPortalByMarketplaceConfigurationCode(GetPortalByMarketplaceConfigurationCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetPortalByMarketplaceConfigurationCode", request);
						
                // Whatever portal data the service returns for that code is handed back unchanged.
                return Channel.Service.GetPortalByMarketplaceConfigurationCode(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetPortalByMarketplaceConfigurationCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetPortalByMarketplaceConfigurationCode", request);
            }
        }

        /// <summary>
        /// Forwards a log change request. Whether it adds, edits or removes entries is carried in
        /// the request and handled remotely.
        /// </summary>
        public virtual CUDTermsOfUseLogResponseMessage CUDTermsOfUseLog(CUDTermsOfUseLogRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDTermsOfUseLog", request);
						
                return Channel.Service.CUDTermsOfUseLog(request);
        }
            catch (System.Exception ex)
            {
                // OnError runs with the log request before the rethrow, so a failed log write is
                // visible to the hooks as well as to the caller.
                Channel.OnError("Community.Administration.CUDTermsOfUseLog", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDTermsOfUseLog", request);
            }
        }

        /// <summary>
        /// Skin changes described in the request go to the service in one call. SkinSave and
        /// SkinDelete are separate operations with their own keys.
        /// </summary>
        public virtual CUDSkinResponseMessage CUDSkin(CUDSkinRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDSkin", request);
						
                return Channel.Service.CUDSkin(request);
        }
            catch (System.Exception ex)
            {
                // The failing skin request reaches OnError whole, which lets a hook see which
                // change was attempted.
                Channel.OnError("Community.Administration.CUDSkin", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDSkin", request);
            }
        }

        /// <summary>
        /// The version display model is built remotely. This method relays the request and returns
        /// the model.
        /// </summary>
        public virtual InitTermsOfUseVersionDisplayModelResponseMessage InitTermsOfUseVersionDisplayModel(InitTermsOfUseVersionDisplayModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitTermsOfUseVersionDisplayModel", request);
						
                // The response is returned within the try. AfterRequest in the finally block still
                // runs before the caller receives it.
                return Channel.Service.InitTermsOfUseVersionDisplayModel(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.InitTermsOfUseVersionDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitTermsOfUseVersionDisplayModel", request);
            }
        }

        /// <summary>
        /// The set of codes travels in one request. This client makes a single call regardless of
        /// how many codes it holds.
        /// </summary>
        public virtual GetConfigurationsByCodesResponseMessage GetConfigurationsByCodes(GetConfigurationsByCodesRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetConfigurationsByCodes", request);
						
                // Configurations come back as the service resolves them. A code with no match is
                // handled by the service, not here.
                return Channel.Service.GetConfigurationsByCodes(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetConfigurationsByCodes", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetConfigurationsByCodes", request);
            }
        }

        /// <summary>
        /// Separate from TermsOfUseGetActiveVersionByTargetType, with its own key. The target type
        /// in the request is interpreted remotely.
        /// </summary>
        public virtual TermsOfUseByTargetTypeResponseMessage TermsOfUseByTargetType(TermsOfUseByTargetTypeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseByTargetType", request);
						
                return Channel.Service.TermsOfUseByTargetType(request);
        }
            catch (System.Exception ex)
            {
                // A failure is rethrown after OnError. Callers cannot tell from this layer whether
                // the target type or the transport caused it.
                Channel.OnError("Community.Administration.TermsOfUseByTargetType", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseByTargetType", request);
            }
        }

        /// <summary>
        /// One remote call initialises the skin management model. The hooks fire once per call.
        /// </summary>
        public virtual InitSkinManagementModelResponseMessage InitSkinManagementModel(InitSkinManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitSkinManagementModel", request);
						
                // The model comes back untouched. This client merges nothing of its own into it.
                return Channel.Service.InitSkinManagementModel(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.InitSkinManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitSkinManagementModel", request);
            }
        }

        /// <summary>
        /// The skin id is read by the service from the request. This wrapper does not check whether
        /// it is set.
        /// </summary>
        public virtual GetSkinContactsByIdResponseMessage GetSkinContactsById(GetSkinContactsByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinContactsById", request);
						
                return Channel.Service.GetSkinContactsById(request);
        }
            catch (System.Exception ex)
            {
                // OnError sees the same id-bearing request used for the service call, followed by
                // the rethrow and then AfterRequest.
                Channel.OnError("Community.Administration.GetSkinContactsById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinContactsById", request);
            }
        }

        /// <summary>
        /// Changes to terms of use are sent in one request and handled remotely. Version changes go
        /// through CUDTermsOfUseVersion instead.
        /// </summary>
        public virtual CUDTermsOfUseResponseMessage CUDTermsOfUse(CUDTermsOfUseRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDTermsOfUse", request);
						
                return Channel.Service.CUDTermsOfUse(request);
        }
            catch (System.Exception ex)
            {
                // If the change fails, the exception keeps its type and stack trace when rethrown,
                // so specific fault handling in callers still works.
                Channel.OnError("Community.Administration.CUDTermsOfUse", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDTermsOfUse", request);
            }
        }

        /// <summary>
        /// The longest operation key in this class. It must still match exactly across
        /// BeforeRequest, OnError and AfterRequest for the hooks to pair the calls.
        /// </summary>
        public virtual TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier(TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier", request);
						
                // Both the target and the unique identifier travel inside the request. The service
                // alone resolves which version is active.
                return Channel.Service.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Portal search criteria pass through unchanged. This method adds no paging and no result
        /// limit.
        /// </summary>
        public virtual PortalSearchResponseMessage PortalSearch(PortalSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.PortalSearch", request);
						
                return Channel.Service.PortalSearch(request);
        }
            catch (System.Exception ex)
            {
                // Search failures reach OnError under the PortalSearch key, not under
                // PortalLookupSearch, so the two remain distinct for the hooks.
                Channel.OnError("Community.Administration.PortalSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.PortalSearch", request);
            }
        }

        /// <summary>
        /// Initialises the logo uploader model remotely. No file data is handled by this client,
        /// only the request and response messages.
        /// </summary>
        public virtual InitSkinLogoUploaderModelResponseMessage InitSkinLogoUploaderModel(InitSkinLogoUploaderModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitSkinLogoUploaderModel", request);
						
                return Channel.Service.InitSkinLogoUploaderModel(request);
        }
            catch (System.Exception ex)
            {
                // OnError runs before the exception propagates; AfterRequest follows from the
                // finally block on this failure path too.
                Channel.OnError("Community.Administration.InitSkinLogoUploaderModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitSkinLogoUploaderModel", request);
            }
        }

        /// <summary>
        /// Publishing runs on the service in one call. This client sends the request once and does
        /// not confirm the result separately.
        /// </summary>
        public virtual TermsOfUsePublishVersionResponseMessage TermsOfUsePublishVersion(TermsOfUsePublishVersionRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUsePublishVersion", request);
						
                // The outcome of publishing is whatever the response message reports. No local
                // version state is updated here.
                return Channel.Service.TermsOfUsePublishVersion(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.TermsOfUsePublishVersion", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUsePublishVersion", request);
            }
        }

        /// <summary>
        /// Fetches one version by the id in the request. Unlike TermsOfUseGetVersionsById, it is
        /// reported to the hooks under its own key.
        /// </summary>
        public virtual TermsOfUseVersionGetByIdResponseMessage TermsOfUseVersionGetById(TermsOfUseVersionGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.TermsOfUseVersionGetById", request);
						
                return Channel.Service.TermsOfUseVersionGetById(request);
        }
            catch (System.Exception ex)
            {
                // A missing version surfaces however the service reports it. If the service
                // throws, the exception is rethrown here after OnError.
                Channel.OnError("Community.Administration.TermsOfUseVersionGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.TermsOfUseVersionGetById", request);
            }
        }

        /// <summary>
        /// Looks up a marketplace configuration by id through the service. This layer does not
        /// cache results.
        /// </summary>
        public virtual MarketplaceConfigurationGetByIdResponseMessage MarketplaceConfigurationGetById(MarketplaceConfigurationGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketplaceConfigurationGetById", request);
						
                // The configuration in the response is returned exactly as the service produced
                // it.
                return Channel.Service.MarketplaceConfigurationGetById(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.MarketplaceConfigurationGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketplaceConfigurationGetById", request);
            }
        }

        /// <summary>
        /// The user context to validate is carried in the request. The decision is made by the
        /// service, and this wrapper returns it unchanged.
        /// </summary>
        public virtual ValidateUserContextResponseMessage ValidateUserContext(ValidateUserContextRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.ValidateUserContext", request);
						
                return Channel.Service.ValidateUserContext(request);
        }
            catch (System.Exception ex)
            {
                // Failures during validation are rethrown, not reported as an invalid result.
                // Callers must handle both outcomes separately.
                Channel.OnError("Community.Administration.ValidateUserContext", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.ValidateUserContext", request);
            }
        }

        /// <summary>
        /// The operation name is used exactly as declared. The realm test runs on the service, and
        /// the key string repeats that name verbatim.
        /// </summary>
        public virtual DoesRealmBelongsTsysaRixResponseMessage DoesRealmBelongsTsysaRix(DoesRealmBelongsTsysaRixRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.DoesRealmBelongsTsysaRix", request);
						
                // The answer comes back inside the response message as the service sets it; this
                // client adds no default.
                return Channel.Service.DoesRealmBelongsTsysaRix(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.DoesRealmBelongsTsysaRix", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.DoesRealmBelongsTsysaRix", request);
            }
        }

        /// <summary>
        /// Builds the terms-of-use edit model remotely. The request is forwarded without checks.
        /// </summary>
        public virtual InitTermsOfUseEditModelResponseMessage InitTermsOfUseEditModel(InitTermsOfUseEditModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitTermsOfUseEditModel", request);
						
                return Channel.Service.InitTermsOfUseEditModel(request);
        }
            catch (System.Exception ex)
            {
                // The edit-model request is handed to OnError on failure, then the original
                // exception is rethrown to the caller.
                Channel.OnError("Community.Administration.InitTermsOfUseEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitTermsOfUseEditModel", request);
            }
        }

        /// <summary>
        /// Returns only what the service treats as active markets. This client does not filter the
        /// list a second time.
        /// </summary>
        public virtual MarketGetActiveMarketsResponseMessage MarketGetActiveMarkets(MarketGetActiveMarketsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketGetActiveMarkets", request);
						
                return Channel.Service.MarketGetActiveMarkets(request);
        }
            catch (System.Exception ex)
            {
                // A failure is not answered with an empty market list. The caller always receives
                // either the service response or the exception.
                Channel.OnError("Community.Administration.MarketGetActiveMarkets", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketGetActiveMarkets", request);
            }
        }

        /// <summary>
        /// Distinct from GetSkinDataByCode and GetSkinIdByCode by key and message types, although
        /// all three forward a code-based request.
        /// </summary>
        public virtual GetSkinByCodeResponseMessage GetSkinByCode(GetSkinByCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinByCode", request);
						
                // The skin returned by the service goes back unchanged, with nothing in this layer
                // checking whether it is active.
                return Channel.Service.GetSkinByCode(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetSkinByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinByCode", request);
            }
        }

        /// <summary>
        /// Portal console initialisation follows the same single-call pattern as
        /// InitMarketEditManagementConsole, under its own key.
        /// </summary>
        public virtual InitPortalEditManagementConsoleResponseMessage InitPortalEditManagementConsole(InitPortalEditManagementConsoleRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitPortalEditManagementConsole", request);
						
                return Channel.Service.InitPortalEditManagementConsole(request);
        }
            catch (System.Exception ex)
            {
                // A console initialisation failure is reported to OnError with the full request
                // before being rethrown.
                Channel.OnError("Community.Administration.InitPortalEditManagementConsole", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitPortalEditManagementConsole", request);
            }
        }

        /// <summary>
        /// The steps used to pick a skin are carried out by the service. This client makes one
        /// call, not one call per step.
        /// </summary>
        public virtual GetSkinByWaterfallStepsResponseMessage GetSkinByWaterfallSteps(GetSkinByWaterfallStepsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinByWaterfallSteps", request);
						
                return Channel.Service.GetSkinByWaterfallSteps(request);
        }
            catch (System.Exception ex)
            {
                // If any service-side step fails, the caller sees one rethrown exception and the
                // hooks see one OnError.
                Channel.OnError("Community.Administration.GetSkinByWaterfallSteps", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinByWaterfallSteps", request);
            }
        }

        /// <summary>
        /// Footer changes described in the request go in one service call. Deletion by skin id has
        /// its own operation, SkinFooterDeleteBySkinId.
        /// </summary>
        public virtual CUDSkinFooterResponseMessage CUDSkinFooter(CUDSkinFooterRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDSkinFooter", request);
						
                return Channel.Service.CUDSkinFooter(request);
        }
            catch (System.Exception ex)
            {
                // OnError receives the footer request that failed; the exception then propagates
                // with its original type.
                Channel.OnError("Community.Administration.CUDSkinFooter", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDSkinFooter", request);
            }
        }

        /// <summary>
        /// The user code in the request is resolved remotely. It is parallel to
        /// GetCompanySkinCodeByCompanyCode but keyed separately.
        /// </summary>
        public virtual GetCompanySkinCodeByUserCodeResponseMessage GetCompanySkinCodeByUserCode(GetCompanySkinCodeByUserCodeRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetCompanySkinCodeByUserCode", request);
						
                // The skin code comes back inside the response message. Its value for an unknown
                // user is up to the service.
                return Channel.Service.GetCompanySkinCodeByUserCode(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.GetCompanySkinCodeByUserCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetCompanySkinCodeByUserCode", request);
            }
        }

        /// <summary>
        /// The markets linked to a skin are listed by the service. The skin identifier travels in
        /// the request.
        /// </summary>
        public virtual GetSkinMarketsResponseMessage GetSkinMarkets(GetSkinMarketsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinMarkets", request);
						
                return Channel.Service.GetSkinMarkets(request);
        }
            catch (System.Exception ex)
            {
                // Errors are rethrown after OnError. No partial market list is returned on
                // failure.
                Channel.OnError("Community.Administration.GetSkinMarkets", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinMarkets", request);
            }
        }

        /// <summary>
        /// Returns all relying parties in one response. The number of items is not limited by this
        /// client.
        /// </summary>
        public virtual RelyingPartyGetAllResponseMessage RelyingPartyGetAll(RelyingPartyGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.RelyingPartyGetAll", request);
						
                return Channel.Service.RelyingPartyGetAll(request);
        }
            catch (System.Exception ex)
            {
                // A get-all failure propagates as the original exception, with both OnError and
                // AfterRequest run before the caller sees it.
                Channel.OnError("Community.Administration.RelyingPartyGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.RelyingPartyGetAll", request);
            }
        }

        /// <summary>
        /// Looks up a market by the id in the request. MarketGetByCode does the same by code under
        /// its own key.
        /// </summary>
        public virtual MarketGetByIdResponseMessage MarketGetById(MarketGetByIdRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketGetById", request);
						
                // The response comes straight back from the service. This layer does not check
                // that the id matched a market.
                return Channel.Service.MarketGetById(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.MarketGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketGetById", request);
            }
        }

        /// <summary>
        /// Saving happens remotely in a single call. The hooks run once for the whole save, however
        /// large the request is.
        /// </summary>
        public virtual SkinSaveResponseMessage SkinSave(SkinSaveRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinSave", request);
						
                return Channel.Service.SkinSave(request);
        }
            catch (System.Exception ex)
            {
                // If the save fails, the caller gets the original exception and cannot tell from
                // this layer how far the service got.
                Channel.OnError("Community.Administration.SkinSave", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinSave", request);
            }
        }

        /// <summary>
        /// Portal changes described in the request are sent in one call and carried out by the
        /// service.
        /// </summary>
        public virtual CUDPortalResponseMessage CUDPortal(CUDPortalRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDPortal", request);
						
                return Channel.Service.CUDPortal(request);
        }
            catch (System.Exception ex)
            {
                // OnError receives the portal change request before the rethrow, so failed changes
                // can be told apart by their contents.
                Channel.OnError("Community.Administration.CUDPortal", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDPortal", request);
            }
        }

        /// <summary>
        /// Version-level changes to terms of use. CUDTermsOfUse covers the parent record, and each
        /// is reported under its own key.
        /// </summary>
        public virtual CUDTermsOfUseVersionResponseMessage CUDTermsOfUseVersion(CUDTermsOfUseVersionRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.CUDTermsOfUseVersion", request);
						
                // The service applies the version change. This method returns its response without
                // inspecting it.
                return Channel.Service.CUDTermsOfUseVersion(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.CUDTermsOfUseVersion", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.CUDTermsOfUseVersion", request);
            }
        }

        /// <summary>
        /// Deletion is one forward to the service. There is no confirmation step or second call in
        /// this client.
        /// </summary>
        public virtual SkinDeleteResponseMessage SkinDelete(SkinDeleteRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinDelete", request);
						
                return Channel.Service.SkinDelete(request);
        }
            catch (System.Exception ex)
            {
                // A failed delete reaches OnError and is rethrown. Callers deciding whether to
                // retry must allow that the service may already have acted.
                Channel.OnError("Community.Administration.SkinDelete", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinDelete", request);
            }
        }

        /// <summary>
        /// Counterpart of SystemNotificationRecipientActivate under a separate key. Each status
        /// change is its own service call.
        /// </summary>
        public virtual SystemNotificationRecipientDeactivateResponseMessage SystemNotificationRecipientDeactivate(SystemNotificationRecipientDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SystemNotificationRecipientDeactivate", request);
						
                // The response message is the only report of the outcome. This client keeps no
                // record of recipient state.
                return Channel.Service.SystemNotificationRecipientDeactivate(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.SystemNotificationRecipientDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SystemNotificationRecipientDeactivate", request);
            }
        }

        /// <summary>
        /// The only operation whose message types are named with their full namespace. The key
        /// still uses the Community.Administration prefix like every other operation here.
        /// </summary>
        public virtual Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchResponseMessage HorizontalLanguageSearch(Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.HorizontalLanguageSearch", request);
						
                // The language search is forwarded through the same Channel.Service as the
                // administration operations, because it is declared on IAdministrationService.
                return Channel.Service.HorizontalLanguageSearch(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.HorizontalLanguageSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.HorizontalLanguageSearch", request);
            }
        }

        /// <summary>
        /// The portals linked to a skin come from the service. The skin identifier travels inside
        /// the request.
        /// </summary>
        public virtual GetSkinPortalsResponseMessage GetSkinPortals(GetSkinPortalsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinPortals", request);
						
                return Channel.Service.GetSkinPortals(request);
        }
            catch (System.Exception ex)
            {
                // OnError sees the request that failed, followed by the rethrow and the
                // AfterRequest call from finally.
                Channel.OnError("Community.Administration.GetSkinPortals", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinPortals", request);
            }
        }

        /// <summary>
        /// Footer items come back in the order the service uses. There is no local sorting or
        /// paging.
        /// </summary>
        public virtual GetSkinFooterItemsResponseMessage GetSkinFooterItems(GetSkinFooterItemsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.GetSkinFooterItems", request);
						
                return Channel.Service.GetSkinFooterItems(request);
        }
            catch (System.Exception ex)
            {
                // Errors while fetching footer items propagate after OnError. No empty list stands
                // in for a failure.
                Channel.OnError("Community.Administration.GetSkinFooterItems", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.GetSkinFooterItems", request);
            }
        }

        /// <summary>
        /// Note the plural key "MarketsSearch", distinct from "MarketSearch". Hooks comparing keys
        /// must treat these as two different operations.
        /// </summary>
        public virtual MarketsSearchResponseMessage MarketsSearch(MarketsSearchRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketsSearch", request);
						
                // Search results from the service are returned unchanged in the response.
                return Channel.Service.MarketsSearch(request);
        }
            catch (System.Exception ex)
            {
                Channel.OnError("Community.Administration.MarketsSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketsSearch", request);
            }
        }

        /// <summary>
        /// Scope management model initialisation is one remote call, wrapped like the other Init
        /// operations.
        /// </summary>
        public virtual InitScopeManagementModelResponseMessage InitScopeManagementModel(InitScopeManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.InitScopeManagementModel", request);
						
                return Channel.Service.InitScopeManagementModel(request);
        }
            catch (System.Exception ex)
            {
                // The request that failed is passed to OnError, then the exception propagates to
                // the caller with its stack trace intact.
                Channel.OnError("Community.Administration.InitScopeManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.InitScopeManagementModel", request);
            }
        }

        /// <summary>
        /// The resource definitions come from the service in one response. This client neither
        /// stores nor reuses them.
        /// </summary>
        public virtual LoadResourcesDefinitionResponseMessage LoadResourcesDefinition(LoadResourcesDefinitionRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.LoadResourcesDefinition", request);
						
                return Channel.Service.LoadResourcesDefinition(request);
        }
            catch (System.Exception ex)
            {
                // A load failure is rethrown after OnError, so callers never receive an empty
                // definition set in place of an error.
                Channel.OnError("Community.Administration.LoadResourcesDefinition", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.LoadResourcesDefinition", request);
            }
        }

        /// <summary>
        /// Writes the selection that GetSelectedScopeCriterias reads. The request's contents
        /// replace nothing locally, because this client stores none.
        /// </summary>
        public virtual SaveSelectedScopeCriteriasResponseMessage SaveSelectedScopeCriterias(SaveSelectedScopeCriteriasRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SaveSelectedScopeCriterias", request);
						
                return Channel.Service.SaveSelectedScopeCriterias(request);
        }
            catch (System.Exception ex)
            {
                // If the save fails, the exception reaches OnError and then the caller. A
                // following GetSelectedScopeCriterias call shows what the service kept.
                Channel.OnError("Community.Administration.SaveSelectedScopeCriterias", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SaveSelectedScopeCriterias", request);
            }
        }

        /// <summary>
        /// Counterpart of SkinDeactivate with its own key. The skin to activate is identified
        /// inside the request.
        /// </summary>
        public virtual SkinActivateResponseMessage SkinActivate(SkinActivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinActivate", request);
						
                return Channel.Service.SkinActivate(request);
        }
            catch (System.Exception ex)
            {
                // Activation failures are rethrown after OnError. The skin's resulting state is
                // decided by the service alone.
                Channel.OnError("Community.Administration.SkinActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinActivate", request);
            }
        }

        /// <summary>
        /// Returns every marketplace configuration the service provides in one response, without
        /// paging.
        /// </summary>
        public virtual MarketplaceConfigurationGetAllResponseMessage MarketplaceConfigurationGetAll(MarketplaceConfigurationGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketplaceConfigurationGetAll", request);
						
                return Channel.Service.MarketplaceConfigurationGetAll(request);
        }
            catch (System.Exception ex)
            {
                // On failure no partial configuration list is returned. The caller gets the
                // rethrown exception instead.
                Channel.OnError("Community.Administration.MarketplaceConfigurationGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketplaceConfigurationGetAll", request);
            }
        }

        /// <summary>
        /// All markets come back in one response. MarketGetActiveMarkets is the separate operation
        /// the service uses for active ones.
        /// </summary>
        public virtual MarketGetAllResponseMessage MarketGetAll(MarketGetAllRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.MarketGetAll", request);
						
                return Channel.Service.MarketGetAll(request);
        }
            catch (System.Exception ex)
            {
                // A failing get-all is reported to OnError and rethrown, and AfterRequest still
                // runs from finally.
                Channel.OnError("Community.Administration.MarketGetAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.MarketGetAll", request);
            }
        }

        /// <summary>
        /// Counterpart of SkinContactsActivate with its own key. Like every method above, it wraps
        /// one service call in BeforeRequest, OnError on failure, and AfterRequest.
        /// </summary>
        public virtual SkinContactsDeactivateResponseMessage SkinContactsDeactivate(SkinContactsDeactivateRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Community.Administration.SkinContactsDeactivate", request);
						
                return Channel.Service.SkinContactsDeactivate(request);
        }
            catch (System.Exception ex)
            {
                // The last OnError in the class follows the same rule as the rest: the hook is
                // told first, then the original exception is rethrown unchanged.
                Channel.OnError("Community.Administration.SkinContactsDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Community.Administration.SkinContactsDeactivate", request);
            }
        }

		#endregion Service Methods
	}
}
