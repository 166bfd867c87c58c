/*
 * Client-side proxy for the credits service contract. It derives from
 * ServiceClientBase<ICreditsService> and also implements ICreditsService, so a client instance can
 * be used wherever the interface is expected. Every operation follows the same wrapper: pass an
 * operation key of the form "Community.Credits.<Operation>" and the request to the channel's
 * BeforeRequest hook, then forward the request to the channel's Service. Any exception is reported
 * to OnError and rethrown, and AfterRequest is called last. The class is abstract and its
 * operations are virtual, so a subclass can override single calls. The class holds no state beyond
 * what the base class keeps.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;

namespace AlneDex.Services.Community.Contracts.Credits
{
    public abstract class CreditsServiceClientGenerated : ServiceClientBase<ICreditsService>, ICreditsService
    {
        /// <summary>
        /// The parameterless form leaves endpoint selection to ServiceClientBase. The overloads
        /// below pass a configuration name, an address, an endpoint name with an address, or an
        /// explicit binding through unchanged.
        /// </summary>
        public CreditsServiceClientGenerated()
        {
        }

        public CreditsServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CreditsServiceClientGenerated(EndpointAddress address)
            : base(address)
        {
        }

        public CreditsServiceClientGenerated(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public CreditsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

        #region ICreditsService Members

        /// <summary>
        /// Wrapper for the credit pack bulk-action model call. Every operation below has the same
        /// shape, so the notes on these steps apply to each of them.
        /// </summary>
        public virtual InitCreditPackBulkActionModelResponseMessage InitCreditPackBulkActionModel(InitCreditPackBulkActionModelRequestMessage request)
        {
            try
            {
                // BeforeRequest sits inside the try, so an exception thrown by the hook itself
                // also reaches OnError and the finally block, and the service is then never
                // called.
                base.Channel.BeforeRequest("Community.Credits.InitCreditPackBulkActionModel", request);
                // The service's response object is returned as is: this layer does no mapping and
                // no null check, so a null response reaches the caller unchanged.
                return base.Channel.Service.InitCreditPackBulkActionModel(request);
            }
            catch (Exception ex)
            {
                // OnError receives the caught exception with the same key and request that
                // BeforeRequest got. Every exception type lands here, including one raised by
                // BeforeRequest.
                base.Channel.OnError("Community.Credits.InitCreditPackBulkActionModel", request, ex);
                
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the service failure unwrapped. If OnError throws instead, that
                // exception propagates and the finally block still runs.
                throw;
            }
            finally
            {
                // The finally block runs on every path: after the return value is computed, or
                // after OnError on failure. So each call reaches AfterRequest exactly once, with
                // the same key.
                base.Channel.AfterRequest("Community.Credits.InitCreditPackBulkActionModel", request);
            }
        }

        /// <summary>
        /// Sends a CreditsTransactionsRuleActivateRequestMessage, whose CreditRulesToActivate id
        /// list is its body member, through the same hook sequence under key
        /// "Community.Credits.CreditsTransactionsRuleActivate".
        /// </summary>
        public virtual CreditsTransactionsRuleActivateResponseMessage CreditsTransactionsRuleActivate(CreditsTransactionsRuleActivateRequestMessage request)
        {
            try
            {
                // The key literal is repeated in all three hook calls. Changing it in one place
                // but not the others would give the hooks mismatched keys for a single call.
                base.Channel.BeforeRequest("Community.Credits.CreditsTransactionsRuleActivate", request);
                return base.Channel.Service.CreditsTransactionsRuleActivate(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditsTransactionsRuleActivate", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditsTransactionsRuleActivate", request);
            }
        }

        /// <summary>
        /// Event configuration lookup for transaction rules, with the same Before, Service,
        /// OnError, After order as above, keyed
        /// "Community.Credits.CreditsTransactionsRuleGetEventConfiguration".
        /// </summary>
        public virtual CreditsTransactionsRuleGetEventConfigurationResponseMessage CreditsTransactionsRuleGetEventConfiguration(CreditsTransactionsRuleGetEventConfigurationRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditsTransactionsRuleGetEventConfiguration", request);
                return base.Channel.Service.CreditsTransactionsRuleGetEventConfiguration(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditsTransactionsRuleGetEventConfiguration", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditsTransactionsRuleGetEventConfiguration", request);
            }
        }

        /// <summary>
        /// Display-model initialisation for a transaction rule, keyed
        /// "Community.Credits.InitCreditsTransactionsRuleDisplayModel". Failures are rethrown after
        /// OnError, never swallowed.
        /// </summary>
        public virtual InitCreditsTransactionsRuleDisplayModelResponseMessage InitCreditsTransactionsRuleDisplayModel(InitCreditsTransactionsRuleDisplayModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditsTransactionsRuleDisplayModel", request);
                return base.Channel.Service.InitCreditsTransactionsRuleDisplayModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditsTransactionsRuleDisplayModel", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditsTransactionsRuleDisplayModel", request);
            }
        }

        /// <summary>
        /// Management-model initialisation for transaction rules. All three hooks receive the key
        /// "Community.Credits.InitCreditsTransactionsRuleManagementModel".
        /// </summary>
        public virtual InitCreditsTransactionsRuleManagementModelResponseMessage InitCreditsTransactionsRuleManagementModel(InitCreditsTransactionsRuleManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditsTransactionsRuleManagementModel", request);
                return base.Channel.Service.InitCreditsTransactionsRuleManagementModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditsTransactionsRuleManagementModel", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditsTransactionsRuleManagementModel", request);
            }
        }

        /// <summary>
        /// Credit pack edit-model initialisation under key
        /// "Community.Credits.InitCreditPackEditModel". The request instance passed to the hooks is
        /// the same one sent to the service.
        /// </summary>
        public virtual InitCreditPackEditModelResponseMessage InitCreditPackEditModel(InitCreditPackEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditPackEditModel", request);
                return base.Channel.Service.InitCreditPackEditModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditPackEditModel", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditPackEditModel", request);
            }
        }

        /// <summary>
        /// Credit pack search under key "Community.Credits.CreditPackSearch". The wrapper adds
        /// nothing to the query: whatever the request carries goes to the service unchanged.
        /// </summary>
        public virtual CreditPackSearchResponseMessage CreditPackSearch(CreditPackSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditPackSearch", request);
                return base.Channel.Service.CreditPackSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditPackSearch", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditPackSearch", request);
            }
        }

        /// <summary>
        /// Transaction rule search, keyed "Community.Credits.CreditsTransactionsRuleSearch". As
        /// with the pack search, the request passes through untouched.
        /// </summary>
        public virtual CreditsTransactionsRuleSearchResponseMessage CreditsTransactionsRuleSearch(CreditsTransactionsRuleSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditsTransactionsRuleSearch", request);
                return base.Channel.Service.CreditsTransactionsRuleSearch(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditsTransactionsRuleSearch", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditsTransactionsRuleSearch", request);
            }
        }

        /// <summary>
        /// Marketplace management initialisation. Its key,
        /// "Community.Credits.InitCreditsTransactionsManagementMarketplace", omits the word Rule,
        /// unlike the neighbouring rule operations.
        /// </summary>
        public virtual InitCreditsTransactionsManagementMarketplaceResponseMessage InitCreditsTransactionsManagementMarketplace(InitCreditsTransactionsManagementMarketplaceRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditsTransactionsManagementMarketplace", request);
                return base.Channel.Service.InitCreditsTransactionsManagementMarketplace(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditsTransactionsManagementMarketplace", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditsTransactionsManagementMarketplace", request);
            }
        }

        /// <summary>
        /// Credit pack management-model initialisation under key
        /// "Community.Credits.InitCreditPackManagementModel", with the same rethrow-after-OnError
        /// behaviour as the others.
        /// </summary>
        public virtual InitCreditPackManagementModelResponseMessage InitCreditPackManagementModel(InitCreditPackManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditPackManagementModel", request);
                return base.Channel.Service.InitCreditPackManagementModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditPackManagementModel", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditPackManagementModel", request);
            }
        }

        /// <summary>
        /// Lookup of a single credit pack by code, keyed "Community.Credits.CreditPackGetByCode".
        /// No check happens here, so a missing pack is represented by whatever the service returns.
        /// </summary>
        public virtual CreditPackGetByCodeResponseMessage CreditPackGetByCode(CreditPackGetByCodeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditPackGetByCode", request);
                return base.Channel.Service.CreditPackGetByCode(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditPackGetByCode", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditPackGetByCode", request);
            }
        }

        /// <summary>
        /// Credit pack display-model initialisation under key
        /// "Community.Credits.InitCreditPackDisplayModel".
        /// </summary>
        public virtual InitCreditPackDisplayModelResponseMessage InitCreditPackDisplayModel(InitCreditPackDisplayModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditPackDisplayModel", request);
                return base.Channel.Service.InitCreditPackDisplayModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditPackDisplayModel", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditPackDisplayModel", request);
            }
        }

        /// <summary>
        /// Billing configuration fetch under key "Community.Credits.GetBTMBillingConfiguration". It
        /// is the only operation here whose name starts with Get.
        /// </summary>
        public virtual GetBTMBillingConfigurationResponseMessage GetBTMBillingConfiguration(GetBTMBillingConfigurationRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.GetBTMBillingConfiguration", request);
                return base.Channel.Service.GetBTMBillingConfiguration(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.GetBTMBillingConfiguration", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.GetBTMBillingConfiguration", request);
            }
        }

        /// <summary>
        /// CUDCreditPack call, keyed "Community.Credits.CUDCreditPack". As with every operation, an
        /// exception from the service is reported once to OnError and then rethrown.
        /// </summary>
        public virtual CUDCreditPackResponseMessage CUDCreditPack(CUDCreditPackRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CUDCreditPack", request);
                return base.Channel.Service.CUDCreditPack(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CUDCreditPack", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CUDCreditPack", request);
            }
        }

        /// <summary>
        /// Bulk-action model initialisation for transaction rules, the rule counterpart of
        /// InitCreditPackBulkActionModel, keyed
        /// "Community.Credits.InitCreditsTransactionsRuleBulkActionModel".
        /// </summary>
        public virtual InitCreditsTransactionsRuleBulkActionModelResponseMessage InitCreditsTransactionsRuleBulkActionModel(InitCreditsTransactionsRuleBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditsTransactionsRuleBulkActionModel", request);
                return base.Channel.Service.InitCreditsTransactionsRuleBulkActionModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditsTransactionsRuleBulkActionModel", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditsTransactionsRuleBulkActionModel", request);
            }
        }

        /// <summary>
        /// Credit pack last-modified query under key "Community.Credits.CreditPackLastModified",
        /// passing the service response straight back.
        /// </summary>
        public virtual CreditPackLastModifiedResponseMessage CreditPackLastModified(CreditPackLastModifiedRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditPackLastModified", request);
                return base.Channel.Service.CreditPackLastModified(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditPackLastModified", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditPackLastModified", request);
            }
        }

        /// <summary>
        /// Rule deactivation, the counterpart of CreditsTransactionsRuleActivate, under key
        /// "Community.Credits.CreditsTransactionsRuleDeactivate". The two calls go through the
        /// hooks independently of each other.
        /// </summary>
        public virtual CreditsTransactionsRuleDeactivateResponseMessage CreditsTransactionsRuleDeactivate(CreditsTransactionsRuleDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditsTransactionsRuleDeactivate", request);
                return base.Channel.Service.CreditsTransactionsRuleDeactivate(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditsTransactionsRuleDeactivate", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditsTransactionsRuleDeactivate", request);
            }
        }

        /// <summary>
        /// Transaction rule edit-model initialisation under key
        /// "Community.Credits.InitCreditsTransactionsRuleEditModel".
        /// </summary>
        public virtual InitCreditsTransactionsRuleEditModelResponseMessage InitCreditsTransactionsRuleEditModel(InitCreditsTransactionsRuleEditModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.InitCreditsTransactionsRuleEditModel", request);
                return base.Channel.Service.InitCreditsTransactionsRuleEditModel(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.InitCreditsTransactionsRuleEditModel", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.InitCreditsTransactionsRuleEditModel", request);
            }
        }

        /// <summary>
        /// Credit pack deactivation under key "Community.Credits.CreditPackDeactivate". It pairs
        /// with CreditPackActivate below.
        /// </summary>
        public virtual CreditPackDeactivateResponseMessage CreditPackDeactivate(CreditPackDeactivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditPackDeactivate", request);
                return base.Channel.Service.CreditPackDeactivate(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditPackDeactivate", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditPackDeactivate", request);
            }
        }

        /// <summary>
        /// Credit pack activation under key "Community.Credits.CreditPackActivate", using the same
        /// try, catch and finally arrangement.
        /// </summary>
        public virtual CreditPackActivateResponseMessage CreditPackActivate(CreditPackActivateRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CreditPackActivate", request);
                return base.Channel.Service.CreditPackActivate(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CreditPackActivate", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CreditPackActivate", request);
            }
        }

        /// <summary>
        /// CUDCreditsTransactionsRule call, keyed "Community.Credits.CUDCreditsTransactionsRule".
        /// Like the rest, it returns the service response unchanged and calls AfterRequest even
        /// when the call fails.
        /// </summary>
        public virtual CUDCreditsTransactionsRuleResponseMessage CUDCreditsTransactionsRule(CUDCreditsTransactionsRuleRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Credits.CUDCreditsTransactionsRule", request);
                return base.Channel.Service.CUDCreditsTransactionsRule(request);
            }
            catch (Exception ex)
            {
                base.Channel.OnError("Community.Credits.CUDCreditsTransactionsRule", request, ex);
                
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Credits.CUDCreditsTransactionsRule", request);
            }
        }

        #endregion
    }
}
