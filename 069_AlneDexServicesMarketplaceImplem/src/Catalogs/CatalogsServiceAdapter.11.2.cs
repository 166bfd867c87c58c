/*
 * Converts the outputs of catalog and price-list business transactions into service response
 * messages. Each Transform overload returns null for a null output; otherwise it creates an empty
 * response and passes both objects to the Fill overload for that pair of types. Fill reads the
 * output and writes the response through their Generated types. It copies a member only when it is
 * non-null (or HasValue for nullable values), so a skipped member keeps whatever the new response
 * already held. Nested values are converted by further Transform overloads,
 * ReferencesServiceAdapter.TransformToDropDownAttributeGroup or CoreServiceAdapter.Transform, and
 * plain lists are wrapped in CustomListDataContract.
 */
using System;
using System.Linq.Expressions;
using AlneDex.Entities.Community.Contracts.Companies;
using AlneDex.Entities.Marketplace.Contracts.Catalogs.Generated.EntitiesReferenceData;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using AlneDex.Services.Marketplace.Contracts.References.Queries;
using AlneDex.Services.Marketplace.Contracts.References.Queries.Generated;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Contracts;
using Fenlalio.ReferenceData.OoView;
using Fenlalio.ReferenceData.OoView.BusinessTransactions;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Contracts.Catalogs.Generated.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies every populated member of the price-list edit output onto dc, one independent
		/// guarded assignment per member. Their order does not matter. Neither argument is
		/// null-checked: a null dc or btOutput throws NullReferenceException on the first property
		/// access, so callers pass a fresh response such as the one a Transform creates. The
		/// compile-time type of each property picks which Transform overload runs.
		/// </summary>
		public static void Fill(InitPriceListEditModelResponseMessage dc, InitPriceListEditModelBusinessTransactionOuput btOutput)
		{
           // A null PriceListtoSave leaves the response property untouched instead of setting it
           // to the result of Transform(null).
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListtoSave != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).PriceListtoSave = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListtoSave);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListTypeLov != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).PriceListTypeLov = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListTypeLov);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListScopeLov != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).PriceListScopeLov = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListScopeLov);
			}
           // CurrentCompany is converted into a drop-down attribute group shape by the references
           // adapter, not by an overload in this class.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCompany != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CurrentCompany = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCompany);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).Catalogs != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).Catalogs = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).Catalogs);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCatalog != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CurrentCatalog = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCatalog);
			}
           // CatalogName needs no conversion, so the value is assigned directly, as it is for the
           // nullable numeric members further down.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CatalogName != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CatalogName = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CatalogName;
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CatalogSearchParameters != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CatalogSearchParameters = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CatalogSearchParameters);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CatalogOffersList != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CatalogOffersList = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CatalogOffersList);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListCategoriesGrid != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).PriceListCategoriesGrid = Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PriceListCategoriesGrid);
			}
           // Selected category filters are wrapped in a string-list data contract rather than
           // transformed element by element.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CategoriesFilterSelected != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CategoriesFilterSelected = new CustomListDataContract<String>(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CategoriesFilterSelected);
			}
           // Category types go through the core reference-data adapter's Transform, not an
           // overload in this class.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CategoryTypes != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CategoryTypes = CoreServiceAdapter.Transform(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CategoryTypes);
			}
           // Companies and CompaniesFilter share the element type
           // CompanyGetActiveCompaniesQueryResultSetDataContract, but each is wrapped in its own
           // CustomListDataContract instance.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).Companies != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).Companies = new CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract>(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).Companies);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompaniesFilter != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CompaniesFilter = new CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract>(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompaniesFilter);
			}
           // The selected company codes become a drop-down attribute group, the same conversion
           // used for CurrentCompany above.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompaniesFilterCodesSelected != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CompaniesFilterCodesSelected = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompaniesFilterCodesSelected);
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompaniesFilterSelected != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CompaniesFilterSelected = new CustomListDataContract<String>(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompaniesFilterSelected);
			}
           // CompanyCodesToRemove is wrapped like the other string lists, so an empty list still
           // produces an empty wrapper, while a null list leaves the response property untouched.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompanyCodesToRemove != null)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CompanyCodesToRemove = new CustomListDataContract<String>(((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CompanyCodesToRemove);
			}
           // For nullable paging values, HasValue takes the place of the null check. For example,
           // PageNumber = 3 is copied as 3, while a PageNumber with no value leaves the response's
           // PageNumber as constructed.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PageNumber.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).PageNumber = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
			}
           // StartIndex and EndIndex are copied without adjustment, so the response carries the
           // same index window the business transaction produced.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).StartIndex.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).StartIndex = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).EndIndex.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).EndIndex = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CurrentPagingStyle = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
			}
           // The three SelectCatalogSupportView paging values are separate from PageNumber,
           // StartIndex and EndIndex, and each is copied under its own HasValue check.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).SelectCatalogSupportViewPageNumber.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).SelectCatalogSupportViewPageNumber = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).SelectCatalogSupportViewPageNumber;
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).SelectCatalogSupportViewStartIndex.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).SelectCatalogSupportViewStartIndex = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).SelectCatalogSupportViewStartIndex;
			}
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).SelectCatalogSupportViewEndIndex.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).SelectCatalogSupportViewEndIndex = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).SelectCatalogSupportViewEndIndex;
			}
           // CreateId is the last member copied. It follows the same HasValue rule as the paging
           // values.
           if (((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CreateId.HasValue)
			{
                ((InitPriceListEditModelResponseMessageGenerated)dc).CreateId = ((InitPriceListEditModelBusinessTransactionOuputGenerated)btOutput).CreateId;
			}
		}

		/// <summary>
		/// Creates the response for the digital-sign offers lookup. A null output yields a null
		/// response rather than an empty one.
		/// </summary>
		public static GetDigitalSignOffersByCodesResponseMessage Transform(GetDigitalSignOffersByCodesBusinessTransactionOuput btOutput)
		{
			// dc starts as null so that the single return statement covers both the null and the
			// populated case.
			GetDigitalSignOffersByCodesResponseMessage dc = null;
			// The guard means Fill is never reached with a null output from this path.
			if (btOutput != null)
			{
				dc = new GetDigitalSignOffersByCodesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	
		/// <summary>
		/// Copies only QueryResult, converting it through the Transform overload that matches its
		/// type. A null QueryResult leaves the response's QueryResult as constructed.
		/// </summary>
		public static void Fill(GetDigitalSignOffersByCodesResponseMessage dc, GetDigitalSignOffersByCodesBusinessTransactionOuput btOutput)
		{
           if (((GetDigitalSignOffersByCodesBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
                ((GetDigitalSignOffersByCodesResponseMessageGenerated)dc).QueryResult = Transform(((GetDigitalSignOffersByCodesBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}

		/// <summary>
		/// Creates the shopping-cart persistence response using the same null-in, null-out pattern,
		/// with population handed to its Fill overload.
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
	
		/// <summary>
		/// Creates the response for a successful provider-marketplace purchase, returning null when
		/// the output is null.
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
		/// Creates the active-price-list-by-catalog response, then delegates population to the Fill
		/// overload directly below.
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
	
		/// <summary>
		/// Copies QueryResult when present. It is the only member this Fill sets, so every other
		/// response member keeps its constructed value.
		/// </summary>
		public static void Fill(PriceListGetByAssociatedCatalogActiveResponseMessage dc, PriceListGetByAssociatedCatalogActiveBusinessTransactionOuput btOutput)
		{
           if (((PriceListGetByAssociatedCatalogActiveBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
                ((PriceListGetByAssociatedCatalogActiveResponseMessageGenerated)dc).QueryResult = Transform(((PriceListGetByAssociatedCatalogActiveBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}

		/// <summary>
		/// Creates the catalog-version deactivation response, returning null for a null output.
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
		/// Creates the offer create/update/delete response, then fills it from the created and
		/// updated entity collections.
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
	
		/// <summary>
		/// CreatedEntities and UpdatedEntities are checked and converted independently, so an
		/// output carrying only one of them fills only that property.
		/// </summary>
		public static void Fill(CUDOfferResponseMessage dc, CUDOfferBusinessTransactionOuput btOutput)
		{
           if (((CUDOfferBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
			{
                ((CUDOfferResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDOfferBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
           // Updated entities go through the same Transform overload as CreatedEntities whenever
           // both properties share a type.
           if (((CUDOfferBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
			{
                ((CUDOfferResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDOfferBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}
		}

		/// <summary>
		/// Creates the markets query response and delegates to the Fill overload below, which
		/// copies QueryResult.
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
	
		/// <summary>
		/// Only QueryResult is read from the markets output, under the same non-null guard used by
		/// the other query responses.
		/// </summary>
		public static void Fill(GetMarketsResponseMessage dc, GetMarketsBusinessTransactionOuput btOutput)
		{
           if (((GetMarketsBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
                ((GetMarketsResponseMessageGenerated)dc).QueryResult = Transform(((GetMarketsBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}

		/// <summary>
		/// Creates the training-session deactivation response, returning null when the output is
		/// null.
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
		/// Creates the bulk-action offer management initialisation response, returning null for a
		/// null output and otherwise handing the new response to its Fill overload.
		/// </summary>
		public static InitOfferManagementBulkActionModelResponseMessage Transform(InitOfferManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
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
