/*
 * Converts the query parameters of five searches (training locations, catalogs by name and company
 * code, offers with no customer category code, shopping carts by user and company codes, and price
 * lists) between their service data contracts and their entity types. Each search has three
 * Transform overloads: contract to entity, a list of contracts to a CustomList of entities, and
 * entity back to contract. The list overloads feed each element to the single-item overload.
 * Nested values are handed on to other conversions: State to CommonServiceAdapter.Transform, and
 * OrderParam and Type to the Transform overload chosen by their argument type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	using System;
	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Certificates;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	using AlneDex.Entities.Marketplace.Catalogs;
	
	
	/// <summary>
	/// This partial class has transformation methods between Service Data Contracts and Entities
	/// </summary>
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a training location query entity from its contract. A null contract gives null.
		/// Otherwise a new entity is filled property by property, and a null source property is
		/// skipped, so the entity keeps whatever value its constructor gave that property.
		/// </summary>
		public static TrainingLocationSearchQueryParameters Transform(TrainingLocationSearchQueryParametersDataContract dc)
		{
			TrainingLocationSearchQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new TrainingLocationSearchQueryParameters();				
				
				// Code is the one property copied with no null check, so a null or empty Code
				// reaches the entity as it is.
				queryParams.Code = dc.Code;
				if (dc.Reference != null)
					queryParams.Reference = dc.Reference;
				if (dc.Description != null)
					queryParams.Description = dc.Description;
				// State is not copied directly; the shared common adapter turns it into the
				// entity-side type, and this only runs when a state was sent.
				if (dc.State != null)
					queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
				if (dc.CountryCode != null)
					queryParams.CountryCode = dc.CountryCode;
				if (dc.StateProvince != null)
					queryParams.StateProvince = dc.StateProvince;
				// Gps, the postal and location strings, and the paging indexes are assigned as
				// they come, with no conversion and no range check between StartIdx and EndIdx.
				if (dc.Gps != null)
					queryParams.Gps = dc.Gps;
				if (dc.PostalCode != null)
					queryParams.PostalCode = dc.PostalCode;
				if (dc.StartIdx != null)
					queryParams.StartIdx = dc.StartIdx;
				if (dc.EndIdx != null)
					queryParams.EndIdx = dc.EndIdx;
				// OrderParam is itself a contract, so it goes through the Transform overload
				// chosen by its type rather than being assigned.
				if (dc.OrderParam != null)
					queryParams.OrderParam = Transform(dc.OrderParam);
				if (dc.AllWords2Search != null)
					queryParams.AllWords2Search = dc.AllWords2Search;
			}

			return queryParams;
		}
		
		/// <summary>
		/// Converts a contract list by handing each element to the single-item overload above
		/// through TransformDataContractListToCustomList. A null element becomes a null entity in
		/// the result.
		/// </summary>
		public static CustomList<TrainingLocationSearchQueryParameters> Transform(CustomListDataContract<TrainingLocationSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<TrainingLocationSearchQueryParameters, TrainingLocationSearchQueryParametersDataContract>(dcs,
				delegate(TrainingLocationSearchQueryParametersDataContract dc)
					{
						return Transform(dc);
	
					});
		}
		
		/// <summary>
		/// Mirrors the contract-to-entity conversion in the other direction with the same null
		/// checks, so a round trip keeps every property that was non-null.
		/// </summary>
		public static TrainingLocationSearchQueryParametersDataContract Transform(TrainingLocationSearchQueryParameters queryParams)
		{
			TrainingLocationSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new TrainingLocationSearchQueryParametersDataContract();
				
				// As on the inbound side, Code is the only property copied even when it is null.
				dc.Code = queryParams.Code;
				if (queryParams.Reference != null)
					dc.Reference = queryParams.Reference;
				if (queryParams.Description != null)
					dc.Description = queryParams.Description;
				if (queryParams.State != null)
					dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
				if (queryParams.CountryCode != null)
					dc.CountryCode = queryParams.CountryCode;
				if (queryParams.StateProvince != null)
					dc.StateProvince = queryParams.StateProvince;
				if (queryParams.Gps != null)
					dc.Gps = queryParams.Gps;
				if (queryParams.PostalCode != null)
					dc.PostalCode = queryParams.PostalCode;
				if (queryParams.StartIdx != null)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx != null)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam != null)
					dc.OrderParam = Transform(queryParams.OrderParam);
				if (queryParams.AllWords2Search != null)
					dc.AllWords2Search = queryParams.AllWords2Search;
			}
			

			return dc;
		}
		
		/// <summary>
		/// Converts the catalog name and company code query. CompanyCode is required by shape, so
		/// it is copied unconditionally. Name, the paging indexes and OrderParam are copied only
		/// when present.
		/// </summary>
		public static CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters Transform(CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract dc)
		{
			CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters();				
				
				// A missing CompanyCode is not rejected here; it reaches the entity as whatever
				// the contract held.
				queryParams.CompanyCode = dc.CompanyCode;
				if (dc.Name != null)
					queryParams.Name = dc.Name;
				if (dc.StartIdx != null)
					queryParams.StartIdx = dc.StartIdx;
				if (dc.EndIdx != null)
					queryParams.EndIdx = dc.EndIdx;
				// Sorting goes through the OrderParam overload, as in the training location
				// search.
				if (dc.OrderParam != null)
					queryParams.OrderParam = Transform(dc.OrderParam);
			}

			return queryParams;
		}
		
		/// <summary>
		/// List form: each contract is converted by the single-item overload above.
		/// </summary>
		public static CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters> Transform(CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters, CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract>(dcs,
				delegate(CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract dc)
					{
						return Transform(dc);
	
					});
		}
		
		/// <summary>
		/// Reverse of the catalog query conversion, with CompanyCode again copied without a check.
		/// </summary>
		public static CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract Transform(CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters queryParams)
		{
			CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract();
				
				dc.CompanyCode = queryParams.CompanyCode;
				if (queryParams.Name != null)
					dc.Name = queryParams.Name;
				if (queryParams.StartIdx != null)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx != null)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam != null)
					dc.OrderParam = Transform(queryParams.OrderParam);
			}
			

			return dc;
		}
		
		/// <summary>
		/// The query for offers with no customer category code carries only GetAuditFields. An
		/// entity is still created for a non-null contract even when that flag is null.
		/// </summary>
		public static GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters Transform(GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract dc)
		{
			GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters();				
				
				// GetAuditFields is copied only when set, so a null flag leaves the entity's
				// default in place.
				if (dc.GetAuditFields != null)
					queryParams.GetAuditFields = dc.GetAuditFields;
			}

			return queryParams;
		}
		
		/// <summary>
		/// List form of the offers query, converted element by element.
		/// </summary>
		public static CustomList<GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters> Transform(CustomListDataContract<GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters, GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract>(dcs,
				delegate(GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract dc)
					{
						return Transform(dc);
	
					});
		}
		
		/// <summary>
		/// Reverse conversion; a null entity gives a null contract, and a null flag leaves the
		/// contract's default.
		/// </summary>
		public static GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract Transform(GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters queryParams)
		{
			GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract();
				
				if (queryParams.GetAuditFields != null)
					dc.GetAuditFields = queryParams.GetAuditFields;
			}
			

			return dc;
		}
		
		/// <summary>
		/// Converts the shopping cart lookup. UserCode, CompanyCode and StoreProvider are the
		/// lookup keys and are copied as they stand, nulls included. Only GetAuditFields is
		/// conditional.
		/// </summary>
		public static GetShoppingCartByUserAndCompanyCodesQueryParameters Transform(GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract dc)
		{
			GetShoppingCartByUserAndCompanyCodesQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new GetShoppingCartByUserAndCompanyCodesQueryParameters();				
				
				// The three key properties are set in the same order in both directions, and none
				// is checked for null or empty.
				queryParams.UserCode = dc.UserCode;				
				queryParams.CompanyCode = dc.CompanyCode;
				queryParams.StoreProvider = dc.StoreProvider;
				if (dc.GetAuditFields != null)
					queryParams.GetAuditFields = dc.GetAuditFields;
			}

			return queryParams;
		}
		
		/// <summary>
		/// List form of the shopping cart query, one single-item conversion per contract.
		/// </summary>
		public static CustomList<GetShoppingCartByUserAndCompanyCodesQueryParameters> Transform(CustomListDataContract<GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetShoppingCartByUserAndCompanyCodesQueryParameters, GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract>(dcs,
				delegate(GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract dc)
					{
						return Transform(dc);
	
					});
		}
		
		/// <summary>
		/// Reverse of the shopping cart conversion, keeping the same unconditional copy of the
		/// three keys.
		/// </summary>
		public static GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract Transform(GetShoppingCartByUserAndCompanyCodesQueryParameters queryParams)
		{
			GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract();
				
				dc.UserCode = queryParams.UserCode;
				dc.CompanyCode = queryParams.CompanyCode;
				dc.StoreProvider = queryParams.StoreProvider;
				if (queryParams.GetAuditFields != null)
					dc.GetAuditFields = queryParams.GetAuditFields;
			}
			

			return dc;
		}
		
		/// <summary>
		/// Converts the price list search, the widest query here. Most properties are copied only
		/// when non-null. Type, State and OrderParam go through their own conversions.
		/// </summary>
		public static PriceListSearchQueryParameters Transform(PriceListSearchQueryParametersDataContract dc)
		{
			PriceListSearchQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new PriceListSearchQueryParameters();				
				
				if (dc.FollowUp != null)
					queryParams.FollowUp = dc.FollowUp;
				// Type is converted by another Transform overload rather than assigned, because
				// the contract and entity use different types for it.
				if (dc.Type != null)
					queryParams.Type = Transform(dc.Type);
				if (dc.Reference != null)
					queryParams.Reference = dc.Reference;
				if (dc.Name != null)
					queryParams.Name = dc.Name;
				if (dc.CatalogName != null)
					queryParams.CatalogName = dc.CatalogName;
				if (dc.OffersName != null)
					queryParams.OffersName = dc.OffersName;
				if (dc.CurrentCompanyCode != null)
					queryParams.CurrentCompanyCode = dc.CurrentCompanyCode;
				if (dc.State != null)
					queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
				// SystemDate is copied with no null check, so the entity always takes the
				// contract's value, even a default one.
				queryParams.SystemDate = dc.SystemDate;
				if (dc.StartIdx != null)
					queryParams.StartIdx = dc.StartIdx;
				if (dc.EndIdx != null)
					queryParams.EndIdx = dc.EndIdx;
				if (dc.OrderParam != null)
					queryParams.OrderParam = Transform(dc.OrderParam);
				if (dc.AllWords2Search != null)
					queryParams.AllWords2Search = dc.AllWords2Search;
			}

			return queryParams;
		}
		
		/// <summary>
		/// List form of the price list query.
		/// </summary>
		public static CustomList<PriceListSearchQueryParameters> Transform(CustomListDataContract<PriceListSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<PriceListSearchQueryParameters, PriceListSearchQueryParametersDataContract>(dcs,
				delegate(PriceListSearchQueryParametersDataContract dc)
					{
						return Transform(dc);
	
					});
		}
		
		/// <summary>
		/// Reverse price list conversion. It uses the same conditional copies and nested
		/// conversions, so contract and entity stay symmetric.
		/// </summary>
		public static PriceListSearchQueryParametersDataContract Transform(PriceListSearchQueryParameters queryParams)
		{
			PriceListSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new PriceListSearchQueryParametersDataContract();
				
				if (queryParams.FollowUp != null)
					dc.FollowUp = queryParams.FollowUp;
				// Type needs the reverse overload here, mapping the entity-side type back to its
				// contract type.
				if (queryParams.Type != null)
					dc.Type = Transform(queryParams.Type);
				if (queryParams.Reference != null)
					dc.Reference = queryParams.Reference;
				if (queryParams.Name != null)
					dc.Name = queryParams.Name;
				if (queryParams.CatalogName != null)
					dc.CatalogName = queryParams.CatalogName;
				if (queryParams.OffersName != null)
					dc.OffersName = queryParams.OffersName;
				if (queryParams.CurrentCompanyCode != null)
					dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;
				if (queryParams.State != null)
					dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
				// SystemDate again passes through unconditionally, matching the inbound side.
				dc.SystemDate = queryParams.SystemDate;
				if (queryParams.StartIdx != null)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx != null)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam != null)
					dc.OrderParam = Transform(queryParams.OrderParam);
				if (queryParams.AllWords2Search != null)
					dc.AllWords2Search = queryParams.AllWords2Search;
			}
			

			// Returns null only when the entity was null; otherwise the contract holds every
			// property that could be copied.
			return dc;
		}
	}
}
