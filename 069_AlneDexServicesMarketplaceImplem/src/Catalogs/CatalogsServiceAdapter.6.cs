/*
 * Converts catalog business-transaction outputs into service response messages. Each Transform
 * overload returns null for a null input; otherwise it creates an empty response message and hands
 * both objects to the Fill overload for that pair of types. Fill copies the output's members onto
 * the message. Most members are copied only when they are non-null, so a null member leaves the
 * new message's default in place. Nested entities go through the Transform overload matching their
 * type, here or in the common, documents and references adapters. Lists of ids or strings are
 * wrapped in CustomListDataContract.
 */
using System;

using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Catalogs.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Community.Implementation.Catalogs;
using Fenlalio.CommonLibrary.EntitiesBase.Enumerations;
using AlneDex.Entities.Marketplace.General.Queries;
using Fenlalio.CommonLibrary.Services.Implementation.Users;
using Fenlalio.CommonLibrary.Services.Implementation.WorkSpaces;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {


        #region Services

        /// <summary>
        /// Fill does no null check on its own arguments, so both dc and btOutput must be non-null.
        /// Each member is checked on its own, so any mix of populated and null members is allowed:
        /// for example, an output with only OfferToEdit and OfferTypes set gives a message with
        /// just those two properties assigned. Because null members are skipped and never written
        /// as null, calling Fill on a message that already holds values keeps those values wherever
        /// the output is null.
        /// </summary>
        public static void Fill(InitOfferEditModelResponseMessage dc, InitOfferEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.OfferToEdit != null) dc.OfferToEdit                                    = Transform(btOutput.OfferToEdit);
            if (btOutput.CurrentVersion != null) dc.CurrentVersion                              = Transform(btOutput.CurrentVersion);
            // The version list goes through TransformToInfoAttributeGroup, not a Transform
            // overload, so its shape in the message comes from that method.
            if (btOutput.OfferVersions != null) dc.OfferVersions                                = TransformToInfoAttributeGroup(btOutput.OfferVersions);
            if (btOutput.OfferTypes != null) dc.OfferTypes                                      = Transform(btOutput.OfferTypes);
            if (btOutput.CatalogTargetTypes != null) dc.CatalogTargetTypes                      = Transform(btOutput.CatalogTargetTypes);
            if (btOutput.AvailableProductsAndServices != null) dc.AvailableProductsAndServices  = Transform(btOutput.AvailableProductsAndServices);
            if (btOutput.ProductsAndServices != null) dc.ProductsAndServices                    = Transform(btOutput.ProductsAndServices);
            if (btOutput.OfferSearchResults != null) dc.OfferSearchResults                      = Transform(btOutput.OfferSearchResults);
            // Selections are plain id lists, so they are wrapped in CustomListDataContract<long>
            // and their elements are not converted.
            if (btOutput.OfferSearchResultsSelection != null) dc.OfferSearchResultsSelection    = new CustomListDataContract<long>(btOutput.OfferSearchResultsSelection);
            if (btOutput.AllBillingItems != null) dc.AllBillingItems                            = Transform(btOutput.AllBillingItems);
            if (btOutput.BillingItemSearchResults != null) dc.BillingItemSearchResults          = Transform(btOutput.BillingItemSearchResults);
            if (btOutput.SelectedBillingItems != null) dc.SelectedBillingItems                  = new CustomListDataContract<long>(btOutput.SelectedBillingItems);
            if (btOutput.ProductsAndServicesSelection != null) dc.ProductsAndServicesSelection  = new CustomListDataContract<long>(btOutput.ProductsAndServicesSelection);
            if (btOutput.BillingItemsSelection != null) dc.BillingItemsSelection                = new CustomListDataContract<long>(btOutput.BillingItemsSelection);
            if (btOutput.FidelizationPeriods != null) dc.FidelizationPeriods                    = Transform(btOutput.FidelizationPeriods);
            if (btOutput.OfferCategoriesGrid != null) dc.OfferCategoriesGrid                    = Transform(btOutput.OfferCategoriesGrid);
            // The selected category filter is a list of strings, so it is wrapped as
            // CustomListDataContract<string>.
            if (btOutput.CategoriesFilterSelected != null) dc.CategoriesFilterSelected          = new CustomListDataContract<string>(btOutput.CategoriesFilterSelected);
            // Category types, contract attachments and the market lists are converted by other
            // adapters' Transform methods, chosen by the type of each member.
            if (btOutput.CategoryTypes != null) dc.CategoryTypes                                = CommonServiceAdapter.Transform(btOutput.CategoryTypes);
            if (btOutput.ContractAttachments != null) dc.ContractAttachments                    = DocumentsServiceAdapter.Transform(btOutput.ContractAttachments);
            if (btOutput.ContractAttachmentsSelection != null) dc.ContractAttachmentsSelection  = new CustomListDataContract<long>(btOutput.ContractAttachmentsSelection);
            // The three file-display strings are assigned directly. Only null is skipped, so an
            // empty string is still copied.
            if (btOutput.FileToDisplayHashName != null) dc.FileToDisplayHashName                = btOutput.FileToDisplayHashName;
            if (btOutput.FileToDisplayName != null) dc.FileToDisplayName                        = btOutput.FileToDisplayName;
            if (btOutput.FileToDisplayURL != null) dc.FileToDisplayURL                          = btOutput.FileToDisplayURL;
            if (btOutput.InheritedBillingItems != null) dc.InheritedBillingItems                = Transform(btOutput.InheritedBillingItems);
            if (btOutput.AvailableMarkets != null) dc.AvailableMarkets                          = ReferencesServiceAdapter.Transform(btOutput.AvailableMarkets);
            if (btOutput.AssociatedMarkets != null) dc.AssociatedMarkets                        = ReferencesServiceAdapter.Transform(btOutput.AssociatedMarkets);
            if (btOutput.AssociatedMarketsSelection != null) dc.AssociatedMarketsSelection      = new CustomListDataContract<long>(btOutput.AssociatedMarketsSelection);
            if (btOutput.MarketRefSearchResults != null) dc.MarketRefSearchResults              = ReferencesServiceAdapter.Transform(btOutput.MarketRefSearchResults);
            if (btOutput.MarketRefSearchResultsSelection != null) dc.MarketRefSearchResultsSelection = new CustomListDataContract<long>(btOutput.MarketRefSearchResultsSelection);
            if (btOutput.OfferFamilies != null) dc.OfferFamilies                                = Transform(btOutput.OfferFamilies);
            // The flag is compared with null, so it is a nullable value and is copied unchanged
            // when set.
            if (btOutput.GenerateSerialNumberEnabled != null) dc.GenerateSerialNumberEnabled    = btOutput.GenerateSerialNumberEnabled;
        }



        /// <summary>
        /// Wrapper pattern shared by the Transform overloads below. A null output gives a null
        /// message, so callers must expect null back. A non-null output always gives a new message
        /// that Fill then populates.
        /// </summary>
        public static ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage Transform(ShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage dc               = null;
            if (btOutput != null)
            {
                dc                                                                      = new ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Success is copied without a null check. This is a plain assignment, and btOutput must be
        /// non-null when Fill is called directly.
        /// </summary>
        public static void Fill(ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage dc, ShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            dc.Success                                                                  = btOutput.Success;
        }

        public static InitTrainingSessionQuickPreviewModelResponseMessage Transform(InitTrainingSessionQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            InitTrainingSessionQuickPreviewModelResponseMessage dc                      = null;
            if (btOutput != null)
            {
                dc                                                                      = new InitTrainingSessionQuickPreviewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Each of the two nested objects is converted by the Transform overload for its type. When
        /// one is null, that property keeps its default.
        /// </summary>
        public static void Fill(InitTrainingSessionQuickPreviewModelResponseMessage dc, InitTrainingSessionQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentTrainingSession != null)
                dc.CurrentTrainingSession                                               = Transform(btOutput.CurrentTrainingSession);
            if (btOutput.CurrentLocation != null)
                dc.CurrentLocation                                                      = Transform(btOutput.CurrentLocation);
        }

        public static CUDTrainingSessionResponseMessage Transform(CUDTrainingSessionBusinessTransactionOuput btOutput)
        {
            CUDTrainingSessionResponseMessage dc                                        = null;
            if (btOutput != null)
            {
                dc                                                                      = new CUDTrainingSessionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The created and updated collections are converted independently of each other, so either
        /// one may be absent while the other is copied.
        /// </summary>
        public static void Fill(CUDTrainingSessionResponseMessage dc, CUDTrainingSessionBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities                                                      = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities                                                      = Transform(btOutput.UpdatedEntities);
        }

        /// <summary>
        /// Same null-in, null-out wrapper for the price-list lookup.
        /// </summary>
        public static PriceListGetByIdResponseMessage Transform(PriceListGetByIdBusinessTransactionOuput btOutput)
        {
            PriceListGetByIdResponseMessage dc                                          = null;
            if (btOutput != null)
            {
                dc                                                                      = new PriceListGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(PriceListGetByIdResponseMessage dc, PriceListGetByIdBusinessTransactionOuput btOutput)
        {
            // The query result is converted only when it is present. Otherwise the message's
            // QueryResult keeps its default.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }

        public static BillingItemsAreReferencedResponseMessage Transform(BillingItemsAreReferencedBusinessTransactionOuput btOutput)
        {
            BillingItemsAreReferencedResponseMessage dc                                 = null;
            if (btOutput != null)
            {
                dc                                                                      = new BillingItemsAreReferencedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Unlike most Fill methods here, Result is wrapped without a null check first. The message
        /// always gets a new CustomListDataContract&lt;String&gt; built from btOutput.Result.
        /// </summary>
        public static void Fill(BillingItemsAreReferencedResponseMessage dc, BillingItemsAreReferencedBusinessTransactionOuput btOutput)
        {
            dc.Result                                                                   = new CustomListDataContract<String>(btOutput.Result);
        }

        /// <summary>
        /// Follows the same Transform pattern. A null output returns null, and a non-null one is
        /// passed with a new message to the Fill overload for these types.
        /// </summary>
        public static InitCatalogManagementModelResponseMessage Transform(InitCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            InitCatalogManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitCatalogManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        #endregion Services

    }

}
