/*
 * Converts the output objects of catalog, training location, offer family, offer and price list
 * business transactions into the matching service response messages. Each Transform overload
 * returns null for a null output; otherwise it creates a new response and hands both objects to
 * the Fill overload for that pair of types. Fill copies reference members only when they are
 * non-null and nullable values only when HasValue is true, so a missing source value leaves the
 * response's own value in place. Nested members are converted by the Transform overload chosen by
 * their type, or by the common, query builder and references adapters.
 */
using System.Runtime.CompilerServices;

using Fenlalio.CommonLibrary.BusinessEntities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA.Utils;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts; 
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        
        /// <summary>
        /// Fills the catalog management response from the transaction output. btOutput is read at
        /// once, so a null output throws NullReferenceException. dc is only touched when a member
        /// is copied, so a null dc throws only if at least one source member is set.
        /// </summary>
        public static void Fill(InitCatalogManagementModelResponseMessage dc, InitCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            // Nullable flags and paging values are copied as nullable values and only when
            // present. For example, if PageNumber is null, dc.PageNumber keeps whatever value the
            // response already had. If PageNumber is 3, the response receives 3.
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // The folder and base state members are converted by the common library's adapter,
                // not by this class. Which overload runs depends on each member's static type.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.IsPublishedOnStores != null)
            {
                dc.IsPublishedOnStores = Transform(btOutput.IsPublishedOnStores);
            }
            if (btOutput.BaseStates != null)
            {
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            // The custom query result and its column list are converted by the query builder
            // adapter. They are copied independently, so one can be set while the other stays at
            // its default.
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        /// <summary>
        /// Null in, null out. A non-null output always yields a new response, even when Fill then
        /// copies nothing into it.
        /// </summary>
        public static CUDCatalogResponseMessage Transform(CUDCatalogBusinessTransactionOuput btOutput)
        {
            CUDCatalogResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDCatalogResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Created and updated entities are converted separately, each through the Transform
        /// overload for its collection type. An output with only created entities leaves
        /// UpdatedEntities at the response's default.
        /// </summary>
        public static void Fill(CUDCatalogResponseMessage dc, CUDCatalogBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }



        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads, applied to training
        /// location search results.
        /// </summary>
        public static TrainingLocationSearchResponseMessage Transform(TrainingLocationSearchBusinessTransactionOuput btOutput)
        {
            TrainingLocationSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TrainingLocationSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(TrainingLocationSearchResponseMessage dc, TrainingLocationSearchBusinessTransactionOuput btOutput)
        {
            // The search result is converted only when present. A null QueryResult leaves the
            // response's QueryResult unset.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static TrainingLocationValidateIfReferenceExistsResponseMessage Transform(TrainingLocationValidateIfReferenceExistsBusinessTransactionOuput btOutput)
        {
            TrainingLocationValidateIfReferenceExistsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TrainingLocationValidateIfReferenceExistsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Fills the reference check response from the transaction output. Unlike the other Fill
        /// overloads, this one has no guard.
        /// </summary>
        public static void Fill(TrainingLocationValidateIfReferenceExistsResponseMessage dc, TrainingLocationValidateIfReferenceExistsBusinessTransactionOuput btOutput)
        {
            // The existence flag is assigned without a null or HasValue check, so the output's
            // value, even a default one, always overwrites the response's value.
            dc.TrainingLocationExists = btOutput.TrainingLocationExists;
        }

        public static CUDOfferFamilyResponseMessage Transform(CUDOfferFamilyBusinessTransactionOuput btOutput)
        {
            CUDOfferFamilyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDOfferFamilyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(CUDOfferFamilyResponseMessage dc, CUDOfferFamilyBusinessTransactionOuput btOutput)
        {
            // Converts the offer family's created and updated entities in the same way as the
            // catalog CUD response.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        public static OfferSearchResponseMessage Transform(OfferSearchBusinessTransactionOuput btOutput)
        {
            OfferSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new OfferSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(OfferSearchResponseMessage dc, OfferSearchBusinessTransactionOuput btOutput)
        {
            // The offer search result is converted through the Transform overload for its query
            // result type, and only when it is non-null.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Activating a price list yields a response only for a non-null output. The response
        /// carries no values copied from that output.
        /// </summary>
        public static PriceListActivateResponseMessage Transform(PriceListActivateBusinessTransactionOuput btOutput)
        {
            PriceListActivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PriceListActivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The body is empty, so the response keeps only what its constructor sets.
        /// </summary>
        public static void Fill(PriceListActivateResponseMessage dc, PriceListActivateBusinessTransactionOuput btOutput)
        {
        }
        
        
        public static InitPriceListDisplayModelResponseMessage Transform(InitPriceListDisplayModelBusinessTransactionOuput btOutput)
        {
            InitPriceListDisplayModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitPriceListDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(InitPriceListDisplayModelResponseMessage dc, InitPriceListDisplayModelBusinessTransactionOuput btOutput)
        {
            // The price list itself goes through TransformToDetailsAttributeGroup rather than a
            // plain Transform, so the response receives it in the details attribute group shape.
            if (btOutput.PriceListtoDisplay != null)
            {
                dc.PriceListtoDisplay = TransformToDetailsAttributeGroup(btOutput.PriceListtoDisplay);
            }
            // The type and scope value lists are converted by type-matched Transform overloads. A
            // null list leaves the response's list at its default.
            if (btOutput.PriceListTypeLov != null)
            {
                dc.PriceListTypeLov = Transform(btOutput.PriceListTypeLov);
            }
            if (btOutput.PriceListScopeLov != null)
            {
                dc.PriceListScopeLov = Transform(btOutput.PriceListScopeLov);
            }
            if (btOutput.CatalogOffersList != null)
            {
                dc.CatalogOffersList = Transform(btOutput.CatalogOffersList);
            }
            if (btOutput.CompaniesTargetList != null)
            {
                // Target companies are converted by the references adapter into a drop-down
                // attribute group, not by this class.
                dc.CompaniesTargetList = Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.CompaniesTargetList);
            }
            if (btOutput.CategoriesFilter != null)
            {
                dc.CategoriesFilter = Transform(btOutput.CategoriesFilter);
            }
            // The catalog name is assigned directly with no conversion. It is copied only when it
            // is non-null.
            if (btOutput.CatalogName != null)
            {
                dc.CatalogName = btOutput.CatalogName;
            }
        }
        
        
        /// <summary>
        /// The edit model uses the same pattern: a null output gives null, otherwise a new response
        /// is filled by the Fill overload for the edit model types.
        /// </summary>
        public static InitPriceListEditModelResponseMessage Transform(InitPriceListEditModelBusinessTransactionOuput btOutput)
        {
            InitPriceListEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitPriceListEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
