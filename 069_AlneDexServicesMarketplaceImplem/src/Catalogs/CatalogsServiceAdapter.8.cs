using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Common.Queries;
using AlneDex.Services.Marketplace.Contracts.Appendices;
using AlneDex.Entities.Marketplace.Appendices.Queries;
using Fenlalio.CommonLibrary.Util;
using AlneDex.Services.Marketplace.Contracts.Offers;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Common.Queries;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Core;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Queries;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Persistence;
using AlneDex.Services.Marketplace.Contracts.Offers.Persistence;
using AlneDex.Entities.Marketplace.Catalogs.Queries;
using AlneDex.Services.Marketplace.Contracts.Offers.BusinessTransactions;
using AlneDex.Entities.Marketplace.Offers.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// A domain-specific class containing methods to create service data contracts from the corresponding
    /// business transaction output.
    /// Transformation, sent from Entities -> Implementation -> SOA Contracts
    /// </summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies into an existing response only the values the transaction produced, so any absent
        /// value leaves dc's current value in place. btOutput is dereferenced without a null check,
        /// so callers must pass a non-null output.
        /// </summary>
        public static void Fill(InitPriceListEditModelResponseMessage dc, InitPriceListEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.PriceListtoSave != null) dc.PriceListtoSave = Transform(btOutput.PriceListtoSave);
            if (btOutput.PriceListTypeLov != null) dc.PriceListTypeLov = Transform(btOutput.PriceListTypeLov);
            if (btOutput.PriceListScopeLov != null) dc.PriceListScopeLov = Transform(btOutput.PriceListScopeLov);
            // The current company goes out as a drop-down attribute group built by the references
            // adapter, not as a company contract.
            if (btOutput.CurrentCompany != null) dc.CurrentCompany = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.CurrentCompany);
            if (btOutput.Catalogs != null) dc.Catalogs = Transform(btOutput.Catalogs);
            if (btOutput.CurrentCatalog != null) dc.CurrentCatalog = Transform(btOutput.CurrentCatalog);
            if (btOutput.CatalogName != null) dc.CatalogName = btOutput.CatalogName;
            if (btOutput.CatalogSearchParameters != null) dc.CatalogSearchParameters = Transform(btOutput.CatalogSearchParameters);
            if (btOutput.CatalogOffersList != null) dc.CatalogOffersList = Transform(btOutput.CatalogOffersList);
            if (btOutput.PriceListCategoriesGrid != null) dc.PriceListCategoriesGrid = Transform(btOutput.PriceListCategoriesGrid);
            if (btOutput.CategoriesFilterSelected != null) dc.CategoriesFilterSelected = new CustomListDataContract<string>(btOutput.CategoriesFilterSelected);
            if (btOutput.CategoryTypes != null) dc.CategoryTypes = CoreServiceAdapter.Transform(btOutput.CategoryTypes);
            // The company rows are already data contract types, so only the list is wrapped in a
            // CustomListDataContract and no element transform runs.
            if (btOutput.Companies != null) dc.Companies = new CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract>(btOutput.Companies);
            if (btOutput.CompaniesFilter != null) dc.CompaniesFilter = new CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract>(btOutput.CompaniesFilter);
            // The selected company codes also use the drop-down group shape, unlike the other
            // company filter lists, which go out as plain string lists.
            if (btOutput.CompaniesFilterCodesSelected != null) dc.CompaniesFilterCodesSelected = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.CompaniesFilterCodesSelected);
            if (btOutput.CompaniesFilterSelected != null) dc.CompaniesFilterSelected = new CustomListDataContract<string>(btOutput.CompaniesFilterSelected);
            if (btOutput.CompanyCodesToRemove != null) dc.CompanyCodesToRemove = new CustomListDataContract<string>(btOutput.CompanyCodesToRemove);
            // Nullable paging values are copied only when they hold a value, so a missing page
            // number never clears one already on the response.
            if (btOutput.PageNumber.HasValue) dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex.HasValue) dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex.HasValue) dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle.HasValue) dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            // This second set of page number, start and end index is kept apart from the main
            // paging values above. Each set is copied on its own, so one can be present without
            // the other.
            if (btOutput.SelectCatalogSupportViewPageNumber.HasValue) dc.SelectCatalogSupportViewPageNumber = btOutput.SelectCatalogSupportViewPageNumber;
            if (btOutput.SelectCatalogSupportViewStartIndex.HasValue) dc.SelectCatalogSupportViewStartIndex = btOutput.SelectCatalogSupportViewStartIndex;
            if (btOutput.SelectCatalogSupportViewEndIndex.HasValue) dc.SelectCatalogSupportViewEndIndex = btOutput.SelectCatalogSupportViewEndIndex;
            // Copied only when present, like the paging values.
            if (btOutput.CreateId.HasValue) dc.CreateId = btOutput.CreateId;
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service.
        /// In this case GetDigitalSignOffersByCodesResponseMessage : OutputDataContract.
        /// 
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC.
        /// BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>  
        public static GetDigitalSignOffersByCodesResponseMessage Transform(GetDigitalSignOffersByCodesBusinessTransactionOuput btOutput)
        {
            GetDigitalSignOffersByCodesResponseMessage dc = null;

            // A null output yields a null response, not an empty one. Fill is reached only with a
            // non-null output, so it needs no null check of its own.
            if (btOutput != null)
            {
                dc = new GetDigitalSignOffersByCodesResponseMessage();
                // Fill receives the new response and sets only the values present on btOutput.
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetDigitalSignOffersByCodesResponseMessage dc, GetDigitalSignOffersByCodesBusinessTransactionOuput btOutput)
        {
            // QueryResult stays unset when the transaction returned no result.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service. In this case PersistShoppingCartResponseMessage : OutputDataContract.
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC. BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>
        public static PersistShoppingCartResponseMessage Transform(PersistShoppingCartBusinessTransactionOuput btOutput)
        {
            PersistShoppingCartResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PersistShoppingCartResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(PersistShoppingCartResponseMessage dc, PersistShoppingCartBusinessTransactionOuput btOutput)
        {
            // Assigned without the null guard used by the other Fill methods. Whatever Transform
            // returns for this cart, null included, replaces dc.ShoppingCart.
            dc.ShoppingCart = Transform(btOutput.ShoppingCart);
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service. In this case ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage : OutputDataContract.
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC. BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>
        public static ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage Transform(ShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// No values are copied; only whether a response exists tells the caller that the
        /// transaction produced an output.
        /// </summary>
        public static void Fill(ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage dc, ShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service.
        /// In this case PriceListGetByAssociatedCatalogActiveResponseMessage : OutputDataContract.
        /// 
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC.
        /// BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>  
        public static PriceListGetByAssociatedCatalogActiveResponseMessage Transform(PriceListGetByAssociatedCatalogActiveBusinessTransactionOuput btOutput)
        {
            PriceListGetByAssociatedCatalogActiveResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PriceListGetByAssociatedCatalogActiveResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(PriceListGetByAssociatedCatalogActiveResponseMessage dc, PriceListGetByAssociatedCatalogActiveBusinessTransactionOuput btOutput)
        {
            // Copied only when present, as in the other query-based responses.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service. In this case CatalogVersionDeactivateResponseMessage : OutputDataContract.
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC. BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>
        public static CatalogVersionDeactivateResponseMessage Transform(CatalogVersionDeactivateBusinessTransactionOuput btOutput)
        {
            CatalogVersionDeactivateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CatalogVersionDeactivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Nothing to map; a non-null response alone reports that an output was produced.
        /// </summary>
        public static void Fill(CatalogVersionDeactivateResponseMessage dc, CatalogVersionDeactivateBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service. In this case CUDOfferResponseMessage : OutputDataContract.
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC. BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>
        public static CUDOfferResponseMessage Transform(CUDOfferBusinessTransactionOuput btOutput)
        {
            CUDOfferResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDOfferResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(CUDOfferResponseMessage dc, CUDOfferBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are mapped on their own. Either may be absent, and then
            // that property stays unset.
            if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service. In this case GetMarketsResponseMessage : OutputDataContract.
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC. BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>
        public static GetMarketsResponseMessage Transform(GetMarketsBusinessTransactionOuput btOutput)
        {
            GetMarketsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetMarketsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetMarketsResponseMessage dc, GetMarketsBusinessTransactionOuput btOutput)
        {
            // A missing query result leaves the market list unset on the response, not empty.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service. In this case TrainingSessionDeactivateResponseMessage : OutputDataContract.
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC. BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>
        public static TrainingSessionDeactivateResponseMessage Transform(TrainingSessionDeactivateBusinessTransactionOuput btOutput)
        {
            TrainingSessionDeactivateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new TrainingSessionDeactivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Left empty like the other deactivation outputs; the response carries no data.
        /// </summary>
        public static void Fill(TrainingSessionDeactivateResponseMessage dc, TrainingSessionDeactivateBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// A DC contains OutputDataContracts which are serialized on every response message from service.
        /// In this case InitOfferManagementBulkActionModelResponseMessage : OutputDataContract.
        /// 
        /// Output DCs are created by transform mapping Business Transaction outputs to the Output DC.
        /// BT Output contains conceptual entity outputs mapped to a custom Output DC.
        /// </summary>  
        public static InitOfferManagementBulkActionModelResponseMessage Transform(InitOfferManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Same rule as the other Transform overloads: a null output gives a null response;
            // otherwise a new response is filled from the output.
            InitOfferManagementBulkActionModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitOfferManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
