/*
 * Converts the outputs of catalog business transactions into service response messages. Each
 * Transform overload returns null for a null output; otherwise it creates an empty response and
 * passes it, with the output, to the Fill overload that matches both types. Fill copies only the
 * source properties that are not null, so any target property whose source is null keeps whatever
 * value the response already had. Nested entities and lists go through further Transform
 * overloads, some on CommonServiceAdapter, DocumentsServiceAdapter and ReferencesServiceAdapter,
 * while plain identifier lists are wrapped in new CustomListDataContract instances. Fill reads
 * btOutput without checking it, so callers either go through Transform or pass a non-null output
 * themselves.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using AlneDex.Entities.Common;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Catalogs.Generated;
    using AlneDex.Entities.Marketplace.Generics;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.References.Generated;
    using AlneDex.PaymentGateway.Entities.Generic;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Bundles;
    using AlneDex.Services.Community.Contracts.ProviderCommunities;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    using AlneDex.Services.Marketplace.Implementation.References;
    using Fenlalio.CommonLibrary.Entities.Generic;
    using Fenlalio.CommonLibrary.Services.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Imports;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.WhiteLabel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.BLTemplate.Entities.Generics;
    using AlneDex.Entities.Community.ProviderCommunities;
    using AlneDex.Entities.Marketplace.Financial;
    using AlneDex.Services.Community.Contracts.Hierarchies;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Imports;
    using AlneDex.Services.Marketplace.Contracts.Generics;
    using Fenlalio.ReferenceData.Services.Implementation.Hierarchies;

    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        ///  Flattens an output structure.
        /// </summary>
        public static void Fill(InitOfferEditModelResponseMessage dc, InitOfferEditModelBusinessTransactionOuput btOutput)
        {
            // btOutput is dereferenced here with no null check, so a null output throws; Transform
            // avoids this by calling Fill only for a non-null output. Each block below follows the
            // same rule: a null source leaves the response property as it was instead of clearing
            // it.
            if (btOutput.OfferToEdit != null)
            {
                // Transform is overloaded across this partial class, and the compiler picks the
                // overload from the static type of each source property, so the lines below call
                // different converters despite sharing one name.
                dc.OfferToEdit = Transform(btOutput.OfferToEdit);
            }
            if (btOutput.CurrentVersion != null)
            {
                dc.CurrentVersion = Transform(btOutput.CurrentVersion);
            }
            if (btOutput.OfferVersions != null)
            {
                // Offer versions are converted by TransformToInfoAttributeGroup instead of a
                // Transform overload, so their response shape comes from that method.
                dc.OfferVersions = CatalogsServiceAdapter.TransformToInfoAttributeGroup(btOutput.OfferVersions);
            }
            if (btOutput.OfferTypes != null)
            {
                dc.OfferTypes = Transform(btOutput.OfferTypes);
            }
            if (btOutput.CatalogTargetTypes != null)
            {
                dc.CatalogTargetTypes = Transform(btOutput.CatalogTargetTypes);
            }
            if (btOutput.AvailableProductsAndServices != null)
            {
                dc.AvailableProductsAndServices = Transform(btOutput.AvailableProductsAndServices);
            }
            if (btOutput.ProductsAndServices != null)
            {
                dc.ProductsAndServices = Transform(btOutput.ProductsAndServices);
            }
            if (btOutput.OfferSearchResults != null)
            {
                dc.OfferSearchResults = Transform(btOutput.OfferSearchResults);
            }
            if (btOutput.OfferSearchResultsSelection != null)
            {
                // Selection lists hold plain identifiers, so they are wrapped in a new
                // CustomListDataContract<long> built from the source sequence, with no per-element
                // conversion. The other selection properties below follow the same pattern.
                dc.OfferSearchResultsSelection = new CustomListDataContract<long>(btOutput.OfferSearchResultsSelection);
            }
            if (btOutput.AllBillingItems != null)
            {
                dc.AllBillingItems = Transform(btOutput.AllBillingItems);
            }
            if (btOutput.BillingItemSearchResults != null)
            {
                dc.BillingItemSearchResults = Transform(btOutput.BillingItemSearchResults);
            }
            if (btOutput.SelectedBillingItems != null)
            {
                dc.SelectedBillingItems = new CustomListDataContract<long>(btOutput.SelectedBillingItems);
            }
            if (btOutput.ProductsAndServicesSelection != null)
            {
                dc.ProductsAndServicesSelection = new CustomListDataContract<long>(btOutput.ProductsAndServicesSelection);
            }
            if (btOutput.BillingItemsSelection != null)
            {
                dc.BillingItemsSelection = new CustomListDataContract<long>(btOutput.BillingItemsSelection);
            }
            if (btOutput.FidelizationPeriods != null)
            {
                dc.FidelizationPeriods = Transform(btOutput.FidelizationPeriods);
            }
            if (btOutput.OfferCategoriesGrid != null)
            {
                dc.OfferCategoriesGrid = Transform(btOutput.OfferCategoriesGrid);
            }
            if (btOutput.CategoriesFilterSelected != null)
            {
                // The category filter selection holds strings rather than identifiers, so it is
                // wrapped with the string element type.
                dc.CategoriesFilterSelected = new CustomListDataContract<string>(btOutput.CategoriesFilterSelected);
            }
            if (btOutput.CategoryTypes != null)
            {
                // Category types are converted by CommonServiceAdapter, not by an overload in this
                // class.
                dc.CategoryTypes = CommonServiceAdapter.Transform(btOutput.CategoryTypes);
            }
            if (btOutput.ContractAttachments != null)
            {
                // Contract attachments are converted by DocumentsServiceAdapter, while the
                // selection of attachment ids below is wrapped directly.
                dc.ContractAttachments = DocumentsServiceAdapter.Transform(btOutput.ContractAttachments);
            }
            if (btOutput.ContractAttachmentsSelection != null)
            {
                dc.ContractAttachmentsSelection = new CustomListDataContract<long>(btOutput.ContractAttachmentsSelection);
            }
            if (btOutput.FileToDisplayHashName != null)
            {
                // The file display strings are assigned as they are, with no conversion. Only null
                // is skipped, so an empty string is still copied onto the response.
                dc.FileToDisplayHashName = btOutput.FileToDisplayHashName;
            }
            if (btOutput.FileToDisplayName != null)
            {
                dc.FileToDisplayName = btOutput.FileToDisplayName;
            }
            if (btOutput.FileToDisplayURL != null)
            {
                dc.FileToDisplayURL = btOutput.FileToDisplayURL;
            }
            if (btOutput.InheritedBillingItems != null)
            {
                dc.InheritedBillingItems = Transform(btOutput.InheritedBillingItems);
            }
            if (btOutput.AvailableMarkets != null)
            {
                // Available, associated and searched markets are all converted by
                // ReferencesServiceAdapter overloads.
                dc.AvailableMarkets = ReferencesServiceAdapter.Transform(btOutput.AvailableMarkets);
            }
            if (btOutput.AssociatedMarkets != null)
            {
                dc.AssociatedMarkets = ReferencesServiceAdapter.Transform(btOutput.AssociatedMarkets);
            }
            if (btOutput.AssociatedMarketsSelection != null)
            {
                dc.AssociatedMarketsSelection = new CustomListDataContract<long>(btOutput.AssociatedMarketsSelection);
            }
            if (btOutput.MarketRefSearchResults != null)
            {
                dc.MarketRefSearchResults = ReferencesServiceAdapter.Transform(btOutput.MarketRefSearchResults);
            }
            if (btOutput.MarketRefSearchResultsSelection != null)
            {
                dc.MarketRefSearchResultsSelection = new CustomListDataContract<long>(btOutput.MarketRefSearchResultsSelection);
            }
            if (btOutput.OfferFamilies != null)
            {
                dc.OfferFamilies = Transform(btOutput.OfferFamilies);
            }
            // This flag is compared with null like the other properties, so a null value leaves
            // the response flag at its previous value instead of setting it to false.
            if (btOutput.GenerateSerialNumberEnabled != null)
            {
                dc.GenerateSerialNumberEnabled = btOutput.GenerateSerialNumberEnabled;
            }
        }

        public static ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage Transform(ShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            // The result starts as null, so a null business output gives a null response rather
            // than an empty message.
            ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage();
                // The overload is chosen at compile time from the static types of dc and btOutput,
                // so this call reaches the Fill written for this message pair.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        ///  Transforms an output structure.
        /// </summary>
        public static InitTrainingSessionQuickPreviewModelResponseMessage Transform(InitTrainingSessionQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            // This follows the same null-in, null-out pattern, with Fill doing all the property
            // copying.
            InitTrainingSessionQuickPreviewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitTrainingSessionQuickPreviewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        ///  Flattens an output structure.
        /// </summary>
        public static void Fill(InitTrainingSessionQuickPreviewModelResponseMessage dc, InitTrainingSessionQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            // Only the current training session and location are copied. Each goes through the
            // Transform overload for its entity type, and a null source leaves the response
            // property unset.
            if (btOutput.CurrentTrainingSession != null)
            {
                dc.CurrentTrainingSession = Transform(btOutput.CurrentTrainingSession);
            }
            if (btOutput.CurrentLocation != null)
            {
                dc.CurrentLocation = Transform(btOutput.CurrentLocation);
            }
        }

        /// <summary>
        ///  Transforms an output structure.
        /// </summary>
        public static CUDTrainingSessionResponseMessage Transform(CUDTrainingSessionBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response. Otherwise a new response message is filled from
            // the create, update and delete result.
            CUDTrainingSessionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDTrainingSessionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        ///  Flattens an output structure.
        /// </summary>
        public static void Fill(CUDTrainingSessionResponseMessage dc, CUDTrainingSessionBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are converted independently, so one list can be filled
            // while the other stays at the response default.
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
        ///  Transforms an output structure.
        /// </summary>
        public static PriceListGetByIdResponseMessage Transform(PriceListGetByIdBusinessTransactionOuput btOutput)
        {
            // A null output returns null. Otherwise the single price list query result is copied
            // by Fill.
            PriceListGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PriceListGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        ///  Flattens an output structure.
        /// </summary>
        public static void Fill(PriceListGetByIdResponseMessage dc, PriceListGetByIdBusinessTransactionOuput btOutput)
        {
            // The query result is converted only when present. When the lookup produced no result,
            // the response QueryResult keeps its default.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// This uses the same pattern as the other Transform overloads: null input gives a null
        /// response, and otherwise Fill copies the output into a newly created message.
        /// </summary>
        public static BillingItemsAreReferencedResponseMessage Transform(BillingItemsAreReferencedBusinessTransactionOuput btOutput)
        {
            BillingItemsAreReferencedResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new BillingItemsAreReferencedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The catalog management model is built the same way. A null output gives a null response,
        /// and a non-null one is copied into a fresh message by the matching Fill overload.
        /// </summary>
        public static InitCatalogManagementModelResponseMessage Transform(InitCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            InitCatalogManagementModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new InitCatalogManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
