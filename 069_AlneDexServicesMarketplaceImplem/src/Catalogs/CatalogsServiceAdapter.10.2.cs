/*
 * Converts the business-transaction outputs of catalog, offer family, offer search, training
 * location and price list operations into service response messages. Each Transform overload
 * returns null for a null input. Otherwise it creates an empty response message and passes it,
 * with the input, to the matching Fill overload. Fill copies a source member only when it is
 * non-null or, for nullable values, has a value. Nested members are converted through further
 * Transform overloads, some of them on CommonServiceAdapter, the query builder adapter or
 * ReferencesServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Catalogs.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.DataContracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the catalog management response from the transaction output, carrying search
        /// criteria, matching results, paging, folder selection and custom query data. btOutput
        /// must not be null, because every check reads a member of it directly. A missing source
        /// value leaves the message member unchanged instead of overwriting it with null. For
        /// example, if PageNumber is null, dc.PageNumber keeps whatever the message constructor
        /// set.
        /// </summary>
        public static void Fill(InitCatalogManagementModelResponseMessage dc, InitCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            // Nullable flags and paging numbers need no conversion. The HasValue check only stops
            // a null from replacing the message's current value.
            if (btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted = btOutput.SearchExecuted;
            if (btOutput.PageNumber.HasValue)
                dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex.HasValue)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex.HasValue)
                dc.EndIndex = btOutput.EndIndex;
            // The paging style and search mode are assigned directly without conversion, so both
            // sides use the same type.
            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            // Folder and state data are converted by the shared CommonServiceAdapter rather than
            // by overloads of this class.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.IsPublishedOnStores != null)
                dc.IsPublishedOnStores = Transform(btOutput.IsPublishedOnStores);
            if (btOutput.BaseStates != null)
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // The custom query result and its column list are converted by the query builder
            // adapter, which is named with its full namespace.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }
        /// <summary>
        /// Follows the shared pattern: a null output gives a null message, and anything else is
        /// filled through the Fill overload below.
        /// </summary>
        public static CUDCatalogResponseMessage Transform(CUDCatalogBusinessTransactionOuput btOutput)
        {
            CUDCatalogResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDCatalogResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Created and updated entities are converted independently. A transaction that created
        /// nothing but updated some entities yields a message with only UpdatedEntities set.
        /// </summary>
        public static void Fill(CUDCatalogResponseMessage dc, CUDCatalogBusinessTransactionOuput btOutput)
        {

            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Wraps a training location search output, giving null for null input, as the other
        /// Transform overloads do.
        /// </summary>
        public static TrainingLocationSearchResponseMessage Transform(TrainingLocationSearchBusinessTransactionOuput btOutput)
        {
            TrainingLocationSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new TrainingLocationSearchResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Only the query result is carried over. If it is null, the response message leaves
        /// QueryResult unset.
        /// </summary>
        public static void Fill(TrainingLocationSearchResponseMessage dc, TrainingLocationSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Uses the same null-in, null-out pattern, with the Fill overload chosen by the message
        /// type.
        /// </summary>
        public static TrainingLocationValidateIfReferenceExistsResponseMessage Transform(TrainingLocationValidateIfReferenceExistsBusinessTransactionOuput btOutput)
        {
            TrainingLocationValidateIfReferenceExistsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new TrainingLocationValidateIfReferenceExistsResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Offer family create and update outputs are wrapped exactly as catalog ones are.
        /// </summary>
        public static CUDOfferFamilyResponseMessage Transform(CUDOfferFamilyBusinessTransactionOuput btOutput)
        {
            CUDOfferFamilyResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDOfferFamilyResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Mirrors the catalog version: the created and update lists are converted separately and
        /// each is skipped when null.
        /// </summary>
        public static void Fill(CUDOfferFamilyResponseMessage dc, CUDOfferFamilyBusinessTransactionOuput btOutput)
        {

            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Offer search results are wrapped in the same way as training location searches.
        /// </summary>
        public static OfferSearchResponseMessage Transform(OfferSearchBusinessTransactionOuput btOutput)
        {
            OfferSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new OfferSearchResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// As with training locations, only QueryResult is carried over, and a null result leaves
        /// it unset.
        /// </summary>
        public static void Fill(OfferSearchResponseMessage dc, OfferSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Activation outputs follow the same null check before the message is created and filled.
        /// </summary>
        public static PriceListActivateResponseMessage Transform(PriceListActivateBusinessTransactionOuput btOutput)
        {
            PriceListActivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new PriceListActivateResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        public static InitPriceListDisplayModelResponseMessage Transform(InitPriceListDisplayModelBusinessTransactionOuput btOutput)
        {
            InitPriceListDisplayModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitPriceListDisplayModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Prepares the data for displaying a price list. The price list is converted by
        /// TransformToDetailsAttributeGroup instead of a plain Transform. The list of target
        /// companies goes through ReferencesServiceAdapter as a drop-down attribute group. Type and
        /// scope value lists, catalog offers and category filters use this class's overloads.
        /// </summary>
        public static void Fill(InitPriceListDisplayModelResponseMessage dc, InitPriceListDisplayModelBusinessTransactionOuput btOutput)
        {

            if (btOutput.PriceListtoDisplay != null)
                dc.PriceListtoDisplay = TransformToDetailsAttributeGroup(btOutput.PriceListtoDisplay);
            if (btOutput.PriceListTypeLov != null)
                dc.PriceListTypeLov = Transform(btOutput.PriceListTypeLov);
            if (btOutput.PriceListScopeLov != null)
                dc.PriceListScopeLov = Transform(btOutput.PriceListScopeLov);
            if (btOutput.CatalogOffersList != null)
                dc.CatalogOffersList = Transform(btOutput.CatalogOffersList);
            if (btOutput.CompaniesTargetList != null)
                dc.CompaniesTargetList = Implementation.References.ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.CompaniesTargetList);
            if (btOutput.CategoriesFilter != null)
                dc.CategoriesFilter = Transform(btOutput.CategoriesFilter);
            // The catalog name is assigned as is, with no conversion step.
            if (btOutput.CatalogName != null)
                dc.CatalogName = btOutput.CatalogName;
        }
        /// <summary>
        /// Returns null for a null edit model output. Otherwise it fills a new edit model response.
        /// </summary>
        public static InitPriceListEditModelResponseMessage Transform(InitPriceListEditModelBusinessTransactionOuput btOutput)
        {
            InitPriceListEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitPriceListEditModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
    }
}
