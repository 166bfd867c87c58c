/*
 * Implements IStoreService as a client in which every method wraps the like-named call on
 * Channel.Service in the same sequence. That sequence is BeforeRequest with an operation name and
 * the request, the call itself, OnError and a rethrow on failure, and AfterRequest at the end. The
 * reply is returned unchanged, and the class keeps no state of its own, so calls share only what
 * the channel holds. Methods are virtual, so a subclass can replace any single operation while
 * inheriting the rest.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    /// <summary>Client of the store service (endpoint from the configuration): each operation through the channel's hooks.</summary>
    public abstract class StoreServiceClientGenerated : ServiceClientBase<IStoreService>, IStoreService
    {
        /// <summary>
        /// Reports a successful cart purchase through the provider marketplace operation. The steps
        /// below show the pattern every other method here repeats, differing only in operation name
        /// and message types.
        /// </summary>
        public virtual CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage CallShoppingCartPurchaseSuccessfulInProviderMarketplace(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request)
        {
            // Passed unchanged to all three channel hooks so they can tell operations apart; the
            // text after the prefix matches the method name.
            const string operationName = "ZalvaRo.Store.CallShoppingCartPurchaseSuccessfulInProviderMarketplace";
            try
            {
                // Inside the try, so a failure in this hook also reaches OnError, and the service
                // is then never called.
                Channel.BeforeRequest(operationName, request);
                // The reply is returned as is; the finally block still runs after it is obtained
                // and before the caller receives it.
                return Channel.Service.CallShoppingCartPurchaseSuccessfulInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                // Gets the same name and request plus the exception; if this hook throws, its
                // exception replaces the original one, and AfterRequest still runs.
                Channel.OnError(operationName, request, ex);
                // A bare throw keeps the original stack trace, so the caller sees the failure
                // where it happened, not here.
                throw;
            }
            finally
            {
                // Runs on success and failure alike, after OnError when there was one; an
                // exception thrown here would replace the reply or the pending exception.
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Marks a cart as paid in the provider marketplace. No request check is done here, so a
        /// null request reaches the hooks and the service as is.
        /// </summary>
        public virtual CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage CallShoppingCartMarkAsPaidInProviderMarketplace(CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallShoppingCartMarkAsPaidInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallShoppingCartMarkAsPaidInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Takes the request naming a content item by code and returns its view reply; the item
        /// lookup happens in the service, not in this wrapper.
        /// </summary>
        public virtual InitStoreContentItemViewModelResponseMessage InitStoreContentItemViewModel(InitStoreContentItemViewModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitStoreContentItemViewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitStoreContentItemViewModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Provisioning call for the default marketplace service. No retry is added, so one failed
        /// call surfaces once through OnError and the rethrow.
        /// </summary>
        public virtual CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage CallProvisioningSystemForDefaultMarketplaceService(CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallProvisioningSystemForDefaultMarketplaceService";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallProvisioningSystemForDefaultMarketplaceService(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Fetches offer names by reference from the provider marketplace. The request is handed to
        /// BeforeRequest before the service sees it.
        /// </summary>
        public virtual GetOffersNamesByReferencesInProviderMarketplaceResponseMessage GetOffersNamesByReferencesInProviderMarketplace(GetOffersNamesByReferencesInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.GetOffersNamesByReferencesInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetOffersNamesByReferencesInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Persists a cart in the provider marketplace. BeforeRequest, OnError and AfterRequest all
        /// get the very same request reference the service receives.
        /// </summary>
        public virtual CallPersistShoppingCartInProviderMarketplaceResponseMessage CallPersistShoppingCartInProviderMarketplace(CallPersistShoppingCartInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallPersistShoppingCartInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallPersistShoppingCartInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Looks up a store content item by code through the gateway operation; its operation name
        /// keeps the Gateway suffix, like the method.
        /// </summary>
        public virtual GetStoreContentItemByCodeGatewayResponseMessage GetStoreContentItemByCodeGateway(GetStoreContentItemByCodeGatewayRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.GetStoreContentItemByCodeGateway";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetStoreContentItemByCodeGateway(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Returns the checkout reply, whose cart, offer and billing lists come from the service; a
        /// missing sales contract id arrives as null and is passed on untouched.
        /// </summary>
        public virtual InitShoppingCartCheckOutModelResponseMessage InitShoppingCartCheckOutModel(InitShoppingCartCheckOutModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitShoppingCartCheckOutModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitShoppingCartCheckOutModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Calls the provisioning system. It differs from the default marketplace variant above
        /// only by operation name and message types, since the wrapper code is the same.
        /// </summary>
        public virtual CallProvisioningSystemResponseMessage CallProvisioningSystem(CallProvisioningSystemRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallProvisioningSystem";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallProvisioningSystem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Home screen init. StoreServiceClient, the subclass shown, overrides nothing, so this
        /// body is what runs for it.
        /// </summary>
        public virtual InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitHomeModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitHomeModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Lead and contract creation for a company register in the provider marketplace. The reply
        /// type is specific to this operation and is returned without inspection.
        /// </summary>
        public virtual CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage CreateLeadAndContractCompanyRegisterInProviderMarketplace(CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CreateLeadAndContractCompanyRegisterInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CreateLeadAndContractCompanyRegisterInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Offer search through the ZalvaRo operation. The search runs in the service; this method
        /// only brackets the call with the hooks.
        /// </summary>
        public virtual CallZalvaRoOfferSearchResponseMessage CallZalvaRoOfferSearch(CallZalvaRoOfferSearchRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallZalvaRoOfferSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallZalvaRoOfferSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Takes the concrete content item management request, whose members sit on its
        /// ...Generated base, and returns the concrete reply type rather than its abstract base.
        /// </summary>
        public virtual InitStoreContentItemManagementModelResponseMessage InitStoreContentItemManagementModel(InitStoreContentItemManagementModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitStoreContentItemManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitStoreContentItemManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Cart management init. The request's initial search parameters go out, and the reply
        /// brings back results, criteria, paging values, folders and cart states for the screen.
        /// </summary>
        public virtual InitShoppingCartManagementModelResponseMessage InitShoppingCartManagementModel(InitShoppingCartManagementModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitShoppingCartManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitShoppingCartManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Training session purchase init. The request carries only the init action name, and the
        /// reply's seat count stays null when the service leaves it unset.
        /// </summary>
        public virtual InitTrainingSessionPurchaseModelResponseMessage InitTrainingSessionPurchaseModel(InitTrainingSessionPurchaseModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitTrainingSessionPurchaseModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitTrainingSessionPurchaseModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Purchase-complete init. The cart id, payment note reference and provider code go out; a
        /// message, its code, a cart reference and a certificate flag come back.
        /// </summary>
        public virtual InitPurchaseCompleteModelResponseMessage InitPurchaseCompleteModel(InitPurchaseCompleteModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitPurchaseCompleteModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPurchaseCompleteModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Discards a cart in the provider marketplace; if the discard fails, OnError sees the
        /// exception before the caller does.
        /// </summary>
        public virtual CallDiscardShoppingCartInProviderMarketplaceResponseMessage CallDiscardShoppingCartInProviderMarketplace(CallDiscardShoppingCartInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallDiscardShoppingCartInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallDiscardShoppingCartInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Offer selection init. Nothing in this wrapper depends on the reply, which goes straight
        /// back to the caller.
        /// </summary>
        public virtual InitOfferSelectionModelResponseMessage InitOfferSelectionModel(InitOfferSelectionModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitOfferSelectionModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitOfferSelectionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Cancels resources for a company. The catch takes any Exception, so every failure, not
        /// just communication errors, passes through OnError.
        /// </summary>
        public virtual CallCancelResourcesForCompanyResponseMessage CallCancelResourcesForCompany(CallCancelResourcesForCompanyRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallCancelResourcesForCompany";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallCancelResourcesForCompany(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Cart detail init. The cart id and provider code go out, and the reply comes back typed
        /// as the concrete detail message, so callers reach every inherited member directly.
        /// </summary>
        public virtual InitShoppingCartDetailModelResponseMessage InitShoppingCartDetailModel(InitShoppingCartDetailModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitShoppingCartDetailModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitShoppingCartDetailModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Runs the ChangeClickedOnShoppingCartItem operation; the hooks receive the request before
        /// and after it, whatever the outcome.
        /// </summary>
        public virtual ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.ChangeClickedOnShoppingCartItem";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ChangeClickedOnShoppingCartItem(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Removes an offer from a cart in the provider marketplace. After a failure, AfterRequest
        /// runs once OnError has returned and before the exception leaves this method.
        /// </summary>
        public virtual CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage CallRemoveOfferFromShoppingCartInProviderMarketplace(CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallRemoveOfferFromShoppingCartInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallRemoveOfferFromShoppingCartInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Service provisioning for a sales contract. The same object goes first to the hook and
        /// then to the service, so a change made to it by BeforeRequest would be visible to the
        /// service call.
        /// </summary>
        public virtual CallServicesProvisionForSalesContractResponseMessage CallServicesProvisionForSalesContract(CallServicesProvisionForSalesContractRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallServicesProvisionForSalesContract";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallServicesProvisionForSalesContract(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Content item edit init. Code and name go out; the reply returns the item with its choice
        /// lists, current associations, selections and search results.
        /// </summary>
        public virtual InitStoreContentItemEditModelResponseMessage InitStoreContentItemEditModel(InitStoreContentItemEditModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitStoreContentItemEditModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitStoreContentItemEditModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Active offer search in ZalvaRo. The provider marketplace variant below has its own
        /// operation name and message types.
        /// </summary>
        public virtual ZalvaRoActiveOfferSearchResponseMessage ZalvaRoActiveOfferSearch(ZalvaRoActiveOfferSearchRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.ZalvaRoActiveOfferSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ZalvaRoActiveOfferSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Active offer search in the provider marketplace; in this wrapper it differs from the
        /// method above only in operation name and types.
        /// </summary>
        public virtual ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage ZalvaRoActiveOfferSearchInProviderMarketplace(ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.ZalvaRoActiveOfferSearchInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ZalvaRoActiveOfferSearchInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Offer detail init. The return sits inside the try, so an exception raised while the
        /// service call completes is still routed through OnError.
        /// </summary>
        public virtual InitOfferDetailModelResponseMessage InitOfferDetailModel(InitOfferDetailModelRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitOfferDetailModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitOfferDetailModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Cart checkout in the provider marketplace, separate from the
        /// InitShoppingCartCheckOutModel operation above, with its own name and messages.
        /// </summary>
        public virtual CallShoppingCartCheckOutInProviderMarketplaceResponseMessage CallShoppingCartCheckOutInProviderMarketplace(CallShoppingCartCheckOutInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallShoppingCartCheckOutInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallShoppingCartCheckOutInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Gets a cart from the provider marketplace. Nothing here absorbs an error, so every
        /// failure still reaches the caller after OnError.
        /// </summary>
        public virtual CallGetShoppingCartFromProviderMarketplaceResponseMessage CallGetShoppingCartFromProviderMarketplace(CallGetShoppingCartFromProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallGetShoppingCartFromProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallGetShoppingCartFromProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Marketplace offer detail init. It differs from InitOfferDetailModel by operation name,
        /// and both follow the identical before, call, after sequence.
        /// </summary>
        public virtual InitMarketplaceOfferDetailResponseMessage InitMarketplaceOfferDetail(InitMarketplaceOfferDetailRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.InitMarketplaceOfferDetail";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitMarketplaceOfferDetail(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Adds an offer to a cart in the provider marketplace. The request goes out exactly as the
        /// caller built it, since no field is set or defaulted in this method.
        /// </summary>
        public virtual CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage CallAddOfferToShoppingCartInProviderMarketplace(CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallAddOfferToShoppingCartInProviderMarketplace";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallAddOfferToShoppingCartInProviderMarketplace(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// ZalvaRo cart search operation, distinct from ShoppingCartSearch below, which uses the
        /// marketplace catalog message types.
        /// </summary>
        public virtual CallShoppingCartSearchResponseMessage CallShoppingCartSearch(CallShoppingCartSearchRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.CallShoppingCartSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CallShoppingCartSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Its request and reply are spelled with the marketplace catalogs namespace in full,
        /// unlike every other method here, yet its operation name still carries the ZalvaRo.Store
        /// prefix.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage ShoppingCartSearch(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request)
        {
            const string operationName = "ZalvaRo.Store.ShoppingCartSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ShoppingCartSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
