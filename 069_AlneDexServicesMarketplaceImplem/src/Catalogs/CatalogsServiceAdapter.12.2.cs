/*
 * Converts business-transaction outputs for catalog, offer, price-list, shopping-cart and
 * training-session operations into the response messages the service returns. Every public
 * Transform here follows one pattern: a null input yields null, otherwise it creates a new
 * response message and passes it with the input to the Fill overload chosen by the two argument
 * types. Fill then copies properties across, usually only the non-null ones. Nested values go
 * through further Transform overloads, either in this class or in CommonServiceAdapter,
 * QuerybuilderServiceAdapter or AppProfilesServiceAdapter. All members are static and share no
 * state, so the only order that matters is that the message is created before Fill runs.
 */
using Fenlalio.CommonLibrary.Common.Translator;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Notification;
using Fenlalio.CommonLibrary.Services.Contracts.BLTemplate;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Utilities.Common;
using Fenlalio.CommonLibrary.Utilities.BusinessEvents;
using Fenlalio.CommonLibrary.Utilities.BusinessTransactions;
using Fenlalio.CommonLibrary.Utilities.Marshaler.Common;
using Fenlalio.CommonLibrary.Utilities.Fenlalio;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.CriteriaEntities;
using AlneDex.Entities.Marketplace.Catalogs.ListEntities;
using AlneDex.Entities.Marketplace.Catalogs.Entities;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Catalogs.ReferenceData;
using AlneDex.Entities.Marketplace.Catalogs.Services;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using AlneDex.Services.Marketplace.Contracts.Catalogs.DataContracts;



namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
	/// Has the responsibility to convert the service messages to business transactions entities and vice-versa.
	/// </summary>
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transforms a InitPriceListManagementBulkActionModelBusinessTransactionOuput into a InitPriceListManagementBulkActionModelResponseMessage.
		/// </summary>
		/// <returns>InitPriceListManagementBulkActionModelResponseMessage</returns>
		public static InitPriceListManagementBulkActionModelResponseMessage Transform(InitPriceListManagementBulkActionModelBusinessTransactionOuput btOutput)
        {

                        // Starting at null is what makes a null business output map to a null
                        // response rather than an empty message, so callers must be ready for
                        // null.
                        InitPriceListManagementBulkActionModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitPriceListManagementBulkActionModelResponseMessage();
                // Overload resolution picks Fill from the static types of both arguments, and the
                // enclosing null check meets Fill's need for a non-null btOutput, which it
                // dereferences without checking.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a InitPriceListManagementBulkActionModelResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(InitPriceListManagementBulkActionModelResponseMessage dc, InitPriceListManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
                                    // Each property is copied only when its source is non-null, so
                                    // a null source leaves the destination at whatever the freshly
                                    // constructed message holds instead of overwriting it with
                                    // null.
                                    if (btOutput.MatchingResult != null)
                        dc.MatchingResult = Transform(btOutput.MatchingResult);
                        if (btOutput.SearchCriteria != null)
                        dc.SearchCriteria = Transform(btOutput.SearchCriteria);
                        // DisplayAdvancedParams, SearchExecuted and the paging values are assigned
                        // as they are; the parentheses change nothing and no conversion happens.
                        if (btOutput.DisplayAdvancedParams != null)
                        dc.DisplayAdvancedParams = (btOutput.DisplayAdvancedParams);
                        if (btOutput.SearchExecuted != null)
                        dc.SearchExecuted = (btOutput.SearchExecuted);
                        // PageNumber, StartIndex and EndIndex are not range-checked, so a
                        // StartIndex of 20 with an EndIndex of 10 reaches the response unchanged.
                        if (btOutput.PageNumber != null)
                        dc.PageNumber = (btOutput.PageNumber);
                        if (btOutput.StartIndex != null)
                        dc.StartIndex = (btOutput.StartIndex);
                        if (btOutput.EndIndex != null)
                        dc.EndIndex = (btOutput.EndIndex);
                        if (btOutput.CurrentPagingStyle!= null)
                        dc.CurrentPagingStyle = (btOutput.CurrentPagingStyle);
                        if (btOutput.CustomSearchMode!= null)
                        dc.CustomSearchMode = (btOutput.CustomSearchMode);
                        // SelectedFolder, BaseStates and ExtraFolders use CommonServiceAdapter
                        // because their types come from the common library rather than the catalog
                        // entities.
                        if (btOutput.SelectedFolder != null)
                        dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
                        // PriceListTypes goes through a Transform overload in this class that
                        // matches its type.
                        if (btOutput.PriceListTypes != null)
                        dc.PriceListTypes = Transform(btOutput.PriceListTypes);
                        if (btOutput.BaseStates != null)
                        dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
                        if (btOutput.ExtraFolders != null)
                        dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
                        // Custom query results and their column definitions come from the
                        // query-builder module, so that module's adapter converts them.
                        if (btOutput.CustomQueryResult != null)
                        dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
                        if (btOutput.CustomQueryColumns != null)
                        dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
                        // The selected price-list ids are not passed through a Transform overload;
                        // instead they are wrapped in a new CustomListDataContract<long> built
                        // from the source value.
                        if (btOutput.PriceListsSelected != null)
                        dc.PriceListsSelected = new CustomListDataContract<long>(btOutput.PriceListsSelected);
                    			}

			/// <summary>
		/// Transforms a GetOffersByIdListBusinessTransactionOuput into a GetOffersByIdListResponseMessage.
		/// </summary>
		/// <returns>GetOffersByIdListResponseMessage</returns>
		public static GetOffersByIdListResponseMessage Transform(GetOffersByIdListBusinessTransactionOuput btOutput)
        {

                        // Uses the same null-guard pattern as the other Transform methods, so a
                        // null output yields a null GetOffersByIdListResponseMessage.
                        GetOffersByIdListResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetOffersByIdListResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a GetOffersByIdListResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(GetOffersByIdListResponseMessage dc, GetOffersByIdListBusinessTransactionOuput btOutput)
        {
                                    // QueryResult is the only property carried across, so any
                                    // other data on the business output does not reach the
                                    // response.
                                    if (btOutput.QueryResult != null)
                        dc.QueryResult = Transform(btOutput.QueryResult);
            			}

			/// <summary>
		/// Transforms a GetAllTrainingSessionRegionsBusinessTransactionOuput into a GetAllTrainingSessionRegionsResponseMessage.
		/// </summary>
		/// <returns>GetAllTrainingSessionRegionsResponseMessage</returns>
		public static GetAllTrainingSessionRegionsResponseMessage Transform(GetAllTrainingSessionRegionsBusinessTransactionOuput btOutput)
        {

                        // Uses the same null-guard-then-Fill pattern, with a null output giving a
                        // null response.
                        GetAllTrainingSessionRegionsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetAllTrainingSessionRegionsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a GetAllTrainingSessionRegionsResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(GetAllTrainingSessionRegionsResponseMessage dc, GetAllTrainingSessionRegionsBusinessTransactionOuput btOutput)
        {
                                    // The region query result is converted through the Transform
                                    // overload for its type and is left untouched when it is null.
                                    if (btOutput.QueryResult != null)
                        dc.QueryResult = Transform(btOutput.QueryResult);
            			}

			/// <summary>
		/// Transforms a CatalogGetByIdBusinessTransactionOuput into a CatalogGetByIdResponseMessage.
		/// </summary>
		/// <returns>CatalogGetByIdResponseMessage</returns>
		public static CatalogGetByIdResponseMessage Transform(CatalogGetByIdBusinessTransactionOuput btOutput)
        {

                        // A null catalog lookup output maps to a null response, not a response
                        // with an empty QueryResult.
                        CatalogGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CatalogGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a CatalogGetByIdResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(CatalogGetByIdResponseMessage dc, CatalogGetByIdBusinessTransactionOuput btOutput)
        {
                                    // QueryResult alone is transferred, and only when present.
                                    if (btOutput.QueryResult != null)
                        dc.QueryResult = Transform(btOutput.QueryResult);
            			}

			/// <summary>
		/// Transforms a OfferActivateBusinessTransactionOuput into a OfferActivateResponseMessage.
		/// </summary>
		/// <returns>OfferActivateResponseMessage</returns>
		public static OfferActivateResponseMessage Transform(OfferActivateBusinessTransactionOuput btOutput)
        {

                        // Adds nothing beyond the null guard; the population of the message
                        // depends entirely on the Fill overload that matches this response and
                        // output pair.
                        OfferActivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new OfferActivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Transforms a PriceListDeactivateBusinessTransactionOuput into a PriceListDeactivateResponseMessage.
		/// </summary>
		/// <returns>PriceListDeactivateResponseMessage</returns>
        public static PriceListDeactivateResponseMessage Transform(PriceListDeactivateBusinessTransactionOuput btOutput)
        {

                        // Follows the same guard-and-delegate shape, so every field handling for
                        // price-list deactivation lives in the matching Fill overload.
                        PriceListDeactivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new PriceListDeactivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Transforms a PersistCatalogBusinessTransactionOuput into a PersistCatalogResponseMessage.
		/// </summary>
		/// <returns>PersistCatalogResponseMessage</returns>
		public static PersistCatalogResponseMessage Transform(PersistCatalogBusinessTransactionOuput btOutput)
        {

                        // A null persist output yields null, and otherwise the matching Fill
                        // overload decides what is copied.
                        PersistCatalogResponseMessage result = null;
            if (btOutput != null)
            {
                result = new PersistCatalogResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
         /// <summary>
		/// Transforms a CatalogActivateBusinessTransactionOuput into a CatalogActivateResponseMessage.
		/// </summary>
		/// <returns>CatalogActivateResponseMessage</returns>
		public static CatalogActivateResponseMessage Transform(CatalogActivateBusinessTransactionOuput btOutput)
        {

                        // Creates the catalog activation response only for a non-null output and
                        // leaves the mapping to the matching Fill overload.
                        CatalogActivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CatalogActivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Transforms a TrainingSessionSearchBusinessTransactionOuput into a TrainingSessionSearchResponseMessage.
		/// </summary>
		/// <returns>TrainingSessionSearchResponseMessage</returns>
		public static TrainingSessionSearchResponseMessage Transform(TrainingSessionSearchBusinessTransactionOuput btOutput)
        {

                        // Same null-guard pattern for the training session search.
                        TrainingSessionSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new TrainingSessionSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a TrainingSessionSearchResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(TrainingSessionSearchResponseMessage dc, TrainingSessionSearchBusinessTransactionOuput btOutput)
        {
                                    // The search result is converted through the overload for its
                                    // type, and a null result leaves the default from
                                    // construction.
                                    if (btOutput.QueryResult != null)
                        dc.QueryResult = Transform(btOutput.QueryResult);
            			}

			/// <summary>
		/// Transforms a OfferGetBillingItemsByOfferListBusinessTransactionOuput into a OfferGetBillingItemsByOfferListResponseMessage.
		/// </summary>
		/// <returns>OfferGetBillingItemsByOfferListResponseMessage</returns>
		public static OfferGetBillingItemsByOfferListResponseMessage Transform(OfferGetBillingItemsByOfferListBusinessTransactionOuput btOutput)
        {

                        // Creates the billing-items response only when the business output exists.
                        OfferGetBillingItemsByOfferListResponseMessage result = null;
            if (btOutput != null)
            {
                result = new OfferGetBillingItemsByOfferListResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a OfferGetBillingItemsByOfferListResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(OfferGetBillingItemsByOfferListResponseMessage dc, OfferGetBillingItemsByOfferListBusinessTransactionOuput btOutput)
        {
                                    // BillingItemList is the only value transferred here,
                                    // converted by the Transform overload for its type.
                                    if (btOutput.BillingItemList != null)
                        dc.BillingItemList = Transform(btOutput.BillingItemList);
            			}

			/// <summary>
		/// Transforms a CatalogsHaveAssociatedPriceListsBusinessTransactionOuput into a CatalogsHaveAssociatedPriceListsResponseMessage.
		/// </summary>
		/// <returns>CatalogsHaveAssociatedPriceListsResponseMessage</returns>
		public static CatalogsHaveAssociatedPriceListsResponseMessage Transform(CatalogsHaveAssociatedPriceListsBusinessTransactionOuput btOutput)
        {

                        // Like the other guard-only Transform methods, its outcome depends
                        // entirely on the matching Fill overload.
                        CatalogsHaveAssociatedPriceListsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CatalogsHaveAssociatedPriceListsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
                /// <summary>
		/// Transforms a InitZalvaRoShoppingCartDetailBusinessTransactionOuput into a InitZalvaRoShoppingCartDetailResponseMessage.
		/// </summary>
		/// <returns>InitZalvaRoShoppingCartDetailResponseMessage</returns>
		public static InitZalvaRoShoppingCartDetailResponseMessage Transform(InitZalvaRoShoppingCartDetailBusinessTransactionOuput btOutput)
        {

                        // Creates the shopping-cart detail response only for a non-null output.
                        InitZalvaRoShoppingCartDetailResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitZalvaRoShoppingCartDetailResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a InitZalvaRoShoppingCartDetailResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(InitZalvaRoShoppingCartDetailResponseMessage dc, InitZalvaRoShoppingCartDetailBusinessTransactionOuput btOutput)
        {
                        // Unlike most Fill methods, these four properties are assigned with no
                        // null check, so each destination is always overwritten with whatever the
                        // matching Transform overload returns for the source value, including for
                        // a null source.
                        dc.ShoppingCartToDisplay = Transform(btOutput.ShoppingCartToDisplay);
                        dc.ShoppingCartOffers = Transform(btOutput.ShoppingCartOffers);
                        dc.ShoppingCartItems = Transform(btOutput.ShoppingCartItems);
                        dc.BillingItems = Transform(btOutput.BillingItems);
                        // The digital certificate field and its visibility flag return to the
                        // usual pattern of copying only non-null values.
                        if (btOutput.DigitalCertificateField != null)
                        dc.DigitalCertificateField = Transform(btOutput.DigitalCertificateField);
                        if (btOutput.ShowDigitalCertificateField != null)
                        dc.ShowDigitalCertificateField = (btOutput.ShowDigitalCertificateField);
                        // HasAccess is assigned unconditionally, so the response always reflects
                        // the business output's value even when a null check would have skipped
                        // it.
                        dc.HasAccess = (btOutput.HasAccess);
                                            }


		/// <summary>
		/// Transforms a DiscardShoppingCartInProviderMarketplaceBusinessTransactionOuput into a DiscardShoppingCartInProviderMarketplaceResponseMessage.
		/// </summary>
		/// <returns>DiscardShoppingCartInProviderMarketplaceResponseMessage</returns>
		public static DiscardShoppingCartInProviderMarketplaceResponseMessage Transform(DiscardShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {

                        // A null discard output maps to null; otherwise the matching Fill overload
                        // populates the new message.
                        DiscardShoppingCartInProviderMarketplaceResponseMessage result = null;
            if (btOutput != null)
            {
                result = new DiscardShoppingCartInProviderMarketplaceResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
                /// <summary>
		/// Transforms a InitTrainingSessionDisplayModelBusinessTransactionOuput into a InitTrainingSessionDisplayModelResponseMessage.
		/// </summary>
		/// <returns>InitTrainingSessionDisplayModelResponseMessage</returns>
		public static InitTrainingSessionDisplayModelResponseMessage Transform(InitTrainingSessionDisplayModelBusinessTransactionOuput btOutput)
        {

                        // Creates the training-session display response only when there is an
                        // output to map.
                        InitTrainingSessionDisplayModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitTrainingSessionDisplayModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a InitTrainingSessionDisplayModelResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(InitTrainingSessionDisplayModelResponseMessage dc, InitTrainingSessionDisplayModelBusinessTransactionOuput btOutput)
        {
                                    // The session, scope and location are each converted through
                                    // the Transform overload in this class that matches its type,
                                    // and each is skipped when null.
                                    if (btOutput.CurrentSession != null)
                        dc.CurrentSession = Transform(btOutput.CurrentSession);
                        if (btOutput.CurrentScope != null)
                        dc.CurrentScope = Transform(btOutput.CurrentScope);
                        if (btOutput.CurrentLocation != null)
                        dc.CurrentLocation = Transform(btOutput.CurrentLocation);
                        // Credit types come from the application-profiles module, and that
                        // module's adapter converts them; it is referenced by its full namespace
                        // because no using directive covers it.
                        if (btOutput.AvailableCreditTypes != null)
                        dc.AvailableCreditTypes = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AvailableCreditTypes);
            			}

			/// <summary>
		/// Transforms a GetOffersBillingItemsAllBusinessTransactionOuput into a GetOffersBillingItemsAllResponseMessage.
		/// </summary>
		/// <returns>GetOffersBillingItemsAllResponseMessage</returns>
		public static GetOffersBillingItemsAllResponseMessage Transform(GetOffersBillingItemsAllBusinessTransactionOuput btOutput)
        {

                        // Same null-guard pattern for the full billing-items query.
                        GetOffersBillingItemsAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetOffersBillingItemsAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a GetOffersBillingItemsAllResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(GetOffersBillingItemsAllResponseMessage dc, GetOffersBillingItemsAllBusinessTransactionOuput btOutput)
        {
                                    // Only QueryResult is copied, and only when present.
                                    if (btOutput.QueryResult != null)
                        dc.QueryResult = Transform(btOutput.QueryResult);
            			}

			/// <summary>
		/// Transforms a CatalogVersionGetByIdBusinessTransactionOuput into a CatalogVersionGetByIdResponseMessage.
		/// </summary>
		/// <returns>CatalogVersionGetByIdResponseMessage</returns>
		public static CatalogVersionGetByIdResponseMessage Transform(CatalogVersionGetByIdBusinessTransactionOuput btOutput)
        {

                        // A null catalog-version lookup output yields a null response.
                        CatalogVersionGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CatalogVersionGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
		/// Populates a CatalogVersionGetByIdResponseMessage with property values taken from a BTO
		/// </summary>
		public static void Fill(CatalogVersionGetByIdResponseMessage dc, CatalogVersionGetByIdBusinessTransactionOuput btOutput)
        {
                                    // The catalog version query result is converted through the
                                    // overload for its type and is skipped when null.
                                    if (btOutput.QueryResult != null)
                        dc.QueryResult = Transform(btOutput.QueryResult);
            			}


		/// <summary>
		/// Transforms a BookTrainingSessionBusinessTransactionOuput into a BookTrainingSessionResponseMessage.
		/// </summary>
		/// <returns>BookTrainingSessionResponseMessage</returns>
		public static BookTrainingSessionResponseMessage Transform(BookTrainingSessionBusinessTransactionOuput btOutput)
        {

                        // Booking a training session maps through the same guard, and the matching
                        // Fill overload decides which fields are transferred.
                        BookTrainingSessionResponseMessage result = null;
            if (btOutput != null)
            {
                result = new BookTrainingSessionResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
                /// <summary>
		/// Transforms a InitTrainingSessionManagementBulkActionModelBusinessTransactionOuput into a InitTrainingSessionManagementBulkActionModelResponseMessage.
		/// </summary>
		/// <returns>InitTrainingSessionManagementBulkActionModelResponseMessage</returns>
		public static InitTrainingSessionManagementBulkActionModelResponseMessage Transform(InitTrainingSessionManagementBulkActionModelBusinessTransactionOuput btOutput)
        {

                        // Creates the bulk-action response for training-session management only
                        // for a non-null output, and the matching Fill overload copies its
                        // contents.
                        InitTrainingSessionManagementBulkActionModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitTrainingSessionManagementBulkActionModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
	}
}
