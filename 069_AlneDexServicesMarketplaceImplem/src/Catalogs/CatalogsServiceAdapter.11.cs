/*
 * Converts the outputs of catalog business transactions into the response messages the service
 * returns. Each transaction has a Transform method that returns null for a null output. Otherwise
 * it creates a new response message and passes it, with the output, to the Fill overload for that
 * message type. Fill copies fields across, mostly only when the source value is present, so absent
 * values leave the message's construction defaults. Nested entities go through further Transform
 * overloads, chosen by the argument's declared type, either on this class or on the common
 * library's Common, AppProfiles and Querybuilder adapters.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Querybuilder.Entities;

using ContractsCatalogs = 
    AlneDex.Services.Marketplace.Contracts.Catalogs;

using BusinessTransactionsCatalogs = 
    AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;

using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.AppProfiles;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    ///<summary>
    /// ServiceAdapter for Business Transactions of type Catalogs
    ///</summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase 
    {

#region Business Transaction: DiscardShoppingCartInProviderMarketplace
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(DiscardShoppingCartInProviderMarketplaceResponseMessage dc, BusinessTransactionsCatalogs.DiscardShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {

        }
#endregion

#region Business Transaction: InitTrainingSessionDisplayModel
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.InitTrainingSessionDisplayModelResponseMessage Transform(BusinessTransactionsCatalogs.InitTrainingSessionDisplayModelBusinessTransactionOuput btOutput)
        {
            // Starts as null, so a null transaction output gives the caller a null response rather
            // than an empty message with default fields.
            ContractsCatalogs.InitTrainingSessionDisplayModelResponseMessage responseMessage = null;

            // This guard lets the matching Fill method read btOutput without checking for null
            // itself; calling Fill directly with a null output would skip this protection.
            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.InitTrainingSessionDisplayModelResponseMessage();
                // Fill runs only after the message is constructed, because it sets properties on
                // the instance it receives and returns nothing.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionDisplayModelResponseMessage dc, BusinessTransactionsCatalogs.InitTrainingSessionDisplayModelBusinessTransactionOuput btOutput)
        {

            // Each part is copied only when it is non-null; a missing part leaves the property as
            // it was after construction. For example, a null CurrentScope with a set
            // CurrentSession fills only CurrentSession.
            if (btOutput.CurrentSession != null)
            {
                // The compiler picks the Transform overload from the declared type of
                // CurrentSession, among the overloads this partial class and its base expose.
                dc.CurrentSession = Transform(btOutput.CurrentSession);
            }
            if (btOutput.CurrentScope != null)
            {
                dc.CurrentScope = Transform(btOutput.CurrentScope);
            }
            if (btOutput.CurrentLocation != null)
            {
                dc.CurrentLocation = Transform(btOutput.CurrentLocation);
            }
            if (btOutput.AvailableCreditTypes != null)
            {
                // Credit types are converted by the AppProfiles adapter from the common library,
                // not by an overload of this class.
                dc.AvailableCreditTypes = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.AvailableCreditTypes);
            }
        }
#endregion

#region Business Transaction: GetOffersBillingItemsAll
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.GetOffersBillingItemsAllResponseMessage Transform(BusinessTransactionsCatalogs.GetOffersBillingItemsAllBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out pattern as the other Transform methods: no output means no
            // response message.
            ContractsCatalogs.GetOffersBillingItemsAllResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.GetOffersBillingItemsAllResponseMessage();
                // Filling is handed to the overload for GetOffersBillingItemsAllResponseMessage,
                // which is resolved by the message's type.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsAllResponseMessage dc, BusinessTransactionsCatalogs.GetOffersBillingItemsAllBusinessTransactionOuput btOutput)
        {

            // The query result is converted only when present; when it is null, dc.QueryResult
            // keeps its value from construction.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
#endregion

#region Business Transaction: CatalogVersionGetById
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.CatalogVersionGetByIdResponseMessage Transform(BusinessTransactionsCatalogs.CatalogVersionGetByIdBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.CatalogVersionGetByIdResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.CatalogVersionGetByIdResponseMessage();
                // Delegates to the Fill overload for CatalogVersionGetByIdResponseMessage, which
                // runs only after the null check above.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogVersionGetByIdResponseMessage dc, BusinessTransactionsCatalogs.CatalogVersionGetByIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The query result is converted by the overload matching its declared type; a null
                // result is not passed on.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
#endregion

#region Business Transaction: BookTrainingSession
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.BookTrainingSessionResponseMessage Transform(BusinessTransactionsCatalogs.BookTrainingSessionBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.BookTrainingSessionResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.BookTrainingSessionResponseMessage();
                // The booking response carries a single value, set by the Fill overload below.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.BookTrainingSessionResponseMessage dc, BusinessTransactionsCatalogs.BookTrainingSessionBusinessTransactionOuput btOutput)
        {

            // Success is assigned directly, with no presence check and no conversion.
            dc.Success = btOutput.Success;
        }
#endregion

#region Business Transaction: InitTrainingSessionManagementBulkActionModel
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.InitTrainingSessionManagementBulkActionModelResponseMessage Transform(BusinessTransactionsCatalogs.InitTrainingSessionManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.InitTrainingSessionManagementBulkActionModelResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.InitTrainingSessionManagementBulkActionModelResponseMessage();
                // Fill copies a large set of optional fields for the bulk action model; none of
                // them is required.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingSessionManagementBulkActionModelResponseMessage dc, BusinessTransactionsCatalogs.InitTrainingSessionManagementBulkActionModelBusinessTransactionOuput btOutput)
        {

            // Search result and criteria are each converted independently; either can be absent
            // without affecting the other.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            // Nullable values are copied only when HasValue is true. An unset value therefore
            // leaves dc's property at its construction value rather than explicitly assigning
            // null. For example, PageNumber null with StartIndex 20 sets only StartIndex.
            if (btOutput.DisplayAdvancedParams.HasValue == true)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue == true)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            // PageNumber, StartIndex and EndIndex are copied as separate values; this method does
            // not check that they agree with one another.
            if (btOutput.PageNumber.HasValue == true)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue == true)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue == true)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            // Paging style and search mode are assigned without conversion when non-null, unlike
            // the nested entities, which go through Transform.
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // The selected folder and the extra folders are converted by the common library's
                // Common adapter instead of this class.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.TrainingSessionStates != null)
            {
                // Training session states use an overload of this class, chosen by the declared
                // type of the property.
                dc.TrainingSessionStates = Transform(btOutput.TrainingSessionStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // The custom query result and its column set are converted by the Querybuilder
                // adapter from the common library.
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.TrainingSessionsSelected != null)
            {
                // The selected session ids are wrapped in a new CustomListDataContract of long
                // built from the output's collection.
                dc.TrainingSessionsSelected = new CustomListDataContract<long>(btOutput.TrainingSessionsSelected);
            }
        }
#endregion

#region Business Transaction: OfferGetPriceListItemsByVersionId
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.OfferGetPriceListItemsByVersionIdResponseMessage Transform(BusinessTransactionsCatalogs.OfferGetPriceListItemsByVersionIdBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.OfferGetPriceListItemsByVersionIdResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.OfferGetPriceListItemsByVersionIdResponseMessage();
                // Same pattern: a message is created only for a non-null output and then filled.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferGetPriceListItemsByVersionIdResponseMessage dc, BusinessTransactionsCatalogs.OfferGetPriceListItemsByVersionIdBusinessTransactionOuput btOutput)
        {

            // The price list query result is copied only when present.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
#endregion

#region Business Transaction: AdvancedZalvaRoOfferSearch
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.AdvancedZalvaRoOfferSearchResponseMessage Transform(BusinessTransactionsCatalogs.AdvancedZalvaRoOfferSearchBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.AdvancedZalvaRoOfferSearchResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.AdvancedZalvaRoOfferSearchResponseMessage();
                // The Fill overload called here differs from most others in this file because it
                // assigns its fields without presence checks.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.AdvancedZalvaRoOfferSearchResponseMessage dc, BusinessTransactionsCatalogs.AdvancedZalvaRoOfferSearchBusinessTransactionOuput btOutput)
        {

            // All five fields are assigned unconditionally. How a null source list is handled is
            // determined by the CustomListDataContract constructor and the Transform overloads,
            // not by this method.
            dc.PriceListItems = new CustomListDataContract<PriceListItemDataContract>(btOutput.PriceListItems);
            dc.QueryResult = Transform(btOutput.QueryResult);
            // Billing items are converted by the overload matching their declared type, in the
            // same way as the query result on the line above.
            dc.BillingItems = Transform(btOutput.BillingItems);
            // The cart item count is copied as is, with no conversion.
            dc.ShoppingCartItemsCount = btOutput.ShoppingCartItemsCount;
            // Inactive offers are wrapped as a list of strings, constructed from the output's
            // collection.
            dc.InactiveOffers = new CustomListDataContract<String>(btOutput.InactiveOffers);
        }
#endregion

#region Business Transaction: TrainingScopesAreReferenced
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.TrainingScopesAreReferencedResponseMessage Transform(BusinessTransactionsCatalogs.TrainingScopesAreReferencedBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.TrainingScopesAreReferencedResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.TrainingScopesAreReferencedResponseMessage();
                // The response for this check carries a single list, filled below.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingScopesAreReferencedResponseMessage dc, BusinessTransactionsCatalogs.TrainingScopesAreReferencedBusinessTransactionOuput btOutput)
        {

            // Result is wrapped in a new string list without a null check, so what a null Result
            // produces depends on the list constructor.
            dc.Result = new CustomListDataContract<String>(btOutput.Result);
        }
#endregion

#region Business Transaction: OffersHaveCatalog
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.OffersHaveCatalogResponseMessage Transform(BusinessTransactionsCatalogs.OffersHaveCatalogBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.OffersHaveCatalogResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.OffersHaveCatalogResponseMessage();
                // Delegates to the Fill overload for OffersHaveCatalogResponseMessage, which
                // copies one value.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.OffersHaveCatalogResponseMessage dc, BusinessTransactionsCatalogs.OffersHaveCatalogBusinessTransactionOuput btOutput)
        {

            // Success is copied directly, in the same way as in the booking transaction.
            dc.Success = btOutput.Success;
        }
#endregion

#region Business Transaction: InitTrainingLocationEditModel
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.InitTrainingLocationEditModelResponseMessage Transform(BusinessTransactionsCatalogs.InitTrainingLocationEditModelBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.InitTrainingLocationEditModelResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.InitTrainingLocationEditModelResponseMessage();
                // The edit model response holds only the location, set by Fill when it is present.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.InitTrainingLocationEditModelResponseMessage dc, BusinessTransactionsCatalogs.InitTrainingLocationEditModelBusinessTransactionOuput btOutput)
        {

            // A null location leaves dc.CurrentLocation at its construction value, so callers
            // receive a response without a location.
            if (btOutput.CurrentLocation != null)
            {
                dc.CurrentLocation = Transform(btOutput.CurrentLocation);
            }
        }
#endregion

#region Business Transaction: GetShoppingCartByUserAndCompanyCodes
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.GetShoppingCartByUserAndCompanyCodesResponseMessage Transform(BusinessTransactionsCatalogs.GetShoppingCartByUserAndCompanyCodesBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.GetShoppingCartByUserAndCompanyCodesResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.GetShoppingCartByUserAndCompanyCodesResponseMessage();
                // Filling depends on construction above; the response passed to Fill is never null
                // here.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.GetShoppingCartByUserAndCompanyCodesResponseMessage dc, BusinessTransactionsCatalogs.GetShoppingCartByUserAndCompanyCodesBusinessTransactionOuput btOutput)
        {

            // The cart query result is converted only when the output supplies one.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
#endregion

#region Business Transaction: CatalogDeactivate
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.CatalogDeactivateResponseMessage Transform(BusinessTransactionsCatalogs.CatalogDeactivateBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.CatalogDeactivateResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.CatalogDeactivateResponseMessage();
                // The Fill overload for this response copies nothing, so a non-null output yields
                // a message with only construction defaults.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogDeactivateResponseMessage dc, BusinessTransactionsCatalogs.CatalogDeactivateBusinessTransactionOuput btOutput)
        {

        }
#endregion

#region Business Transaction: AccountCompanyServiceSearch
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.AccountCompanyServiceSearchResponseMessage Transform(BusinessTransactionsCatalogs.AccountCompanyServiceSearchBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.AccountCompanyServiceSearchResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.AccountCompanyServiceSearchResponseMessage();
                // Hands off to the Fill overload that converts the services collection.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.AccountCompanyServiceSearchResponseMessage dc, BusinessTransactionsCatalogs.AccountCompanyServiceSearchBusinessTransactionOuput btOutput)
        {

            // Services is converted without a presence check, so a null value goes straight to the
            // matching Transform overload.
            dc.Services = Transform(btOutput.Services);
        }
#endregion

#region Business Transaction: CUDPriceList
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.CUDPriceListResponseMessage Transform(BusinessTransactionsCatalogs.CUDPriceListBusinessTransactionOuput btOutput)
        {
            ContractsCatalogs.CUDPriceListResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.CUDPriceListResponseMessage();
                // The price list create/update/delete response collects the entities produced by
                // the transaction.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }
        /// <summary>
        /// Fills a data contract instance with data received from a business transaction output
        ///</summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Catalogs.CUDPriceListResponseMessage dc, BusinessTransactionsCatalogs.CUDPriceListBusinessTransactionOuput btOutput)
        {

            // Created and updated entities are converted separately. Either list may be null, for
            // example when only updates happened, and the other is still copied.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
#endregion

#region Business Transaction: InitTrainingScopeEditModel
        /// <summary>
        /// Translates a business transaction output into a response message
        /// </summary>
        public static ContractsCatalogs.InitTrainingScopeEditModelResponseMessage Transform(BusinessTransactionsCatalogs.InitTrainingScopeEditModelBusinessTransactionOuput btOutput)
        {
            // Returns null for a null output, in the same way as the other Transform methods.
            ContractsCatalogs.InitTrainingScopeEditModelResponseMessage responseMessage = null;

            if (btOutput != null)
            {
                responseMessage = new ContractsCatalogs.InitTrainingScopeEditModelResponseMessage();
                // The Fill overload is resolved by the type of
                // InitTrainingScopeEditModelResponseMessage among this partial class's overloads.
                Fill(responseMessage, btOutput);
            }
            // Returns the filled message, or null when there was no output to translate.
            return responseMessage;
        }
#endregion

    }
}
