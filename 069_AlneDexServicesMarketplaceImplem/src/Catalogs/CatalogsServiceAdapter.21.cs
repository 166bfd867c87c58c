/*
 * Converts catalog search query parameters between service data contracts and entity objects, in
 * both directions for some types and one direction for others. Each single-object Transform
 * returns null for null input and otherwise builds a new object member by member. Nested values
 * such as status, state, target and order parameter are handed to other Transform overloads chosen
 * by their type. The list overloads pass a method group to the base-class helper
 * TransformDataContractListToCustomList, and the compiler resolves it to the element overload
 * whose parameter and return types match the helper's generic arguments.
 */
using System;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Code is copied unconditionally, but every other member is assigned only when the source
		/// is non-null. A member left null in dc therefore keeps the value the new entity starts
		/// with instead of being overwritten with null.
		/// </summary>
		public static TrainingSessionSearchQueryParameters Transform(TrainingSessionSearchQueryParametersDataContract dc)
		{
			// Starting from null is what makes a null contract come back as null rather than as an
			// empty entity.
			TrainingSessionSearchQueryParameters entity = null;

			if (dc != null)
			{
				entity = new TrainingSessionSearchQueryParameters();

				// Code has no null check, so a null Code is passed through as is.
				entity.Code = dc.Code;

				if (dc.Name != null)
				{
					entity.Name = dc.Name;
				}

				if (dc.Description != null)
				{
					entity.Description = dc.Description;
				}

				if (dc.Status != null)
				{
					// Status is not copied directly but converted by the Transform overload in
					// this class that takes the contract's Status type.
					entity.Status = CatalogsServiceAdapter.Transform(dc.Status);
				}

				if (dc.Country != null)
				{
					entity.Country = dc.Country;
				}

				if (dc.StateProvince != null)
				{
					entity.StateProvince = dc.StateProvince;
				}

				if (dc.Address != null)
				{
					entity.Address = dc.Address;
				}

				if (dc.ZipCode != null)
				{
					entity.ZipCode = dc.ZipCode;
				}

				if (dc.State != null)
				{
					// State uses the shared CommonServiceAdapter conversion rather than one from
					// this class.
					entity.State = CommonServiceAdapter.Transform(dc.State);
				}

				if (dc.Start != null)
				{
					entity.Start = dc.Start;
				}

				if (dc.Finish != null)
				{
					entity.Finish = dc.Finish;
				}

				if (dc.NrSeats != null)
				{
					// If NrSeats is a nullable Int32, the null check above keeps this explicit
					// cast from throwing. The same pattern applies to each seat bound, Show flag
					// and index below.
					entity.NrSeats = (Int32)dc.NrSeats;
				}

				if (dc.TotalSeatsFrom != null)
				{
					entity.TotalSeatsFrom = (Int32)dc.TotalSeatsFrom;
				}

				if (dc.TotalSeatsTo != null)
				{
					entity.TotalSeatsTo = (Int32)dc.TotalSeatsTo;
				}

				// The From and To bounds are checked separately, so a request can carry only one
				// end of a range. For example, FreeSeatsFrom = 5 with FreeSeatsTo null sets only
				// FreeSeatsFrom.
				if (dc.FreeSeatsFrom != null)
				{
					entity.FreeSeatsFrom = (Int32)dc.FreeSeatsFrom;
				}

				if (dc.FreeSeatsTo != null)
				{
					entity.FreeSeatsTo = (Int32)dc.FreeSeatsTo;
				}

				if (dc.ShowExpired != null)
				{
					entity.ShowExpired = (Boolean)dc.ShowExpired;
				}

				if (dc.ShowFull != null)
				{
					entity.ShowFull = (Boolean)dc.ShowFull;
				}

				if (dc.ShowEmpty != null)
				{
					entity.ShowEmpty = (Boolean)dc.ShowEmpty;
				}

				// ShowActive is assigned without a cast, unlike the three Show flags above, so the
				// entity member accepts the contract's type directly.
				if (dc.ShowActive != null)
				{
					entity.ShowActive = dc.ShowActive;
				}

				// StartIdx and EndIdx are copied independently. Supplying only StartIdx leaves
				// EndIdx at the entity's starting value.
				if (dc.StartIdx != null)
				{
					entity.StartIdx = (Int64)dc.StartIdx;
				}

				if (dc.EndIdx != null)
				{
					entity.EndIdx = (Int64)dc.EndIdx;
				}

				if (dc.OrderParam != null)
				{
					// The order parameter is a nested object and needs its own overload, so it is
					// converted rather than assigned.
					entity.OrderParam = CatalogsServiceAdapter.Transform(dc.OrderParam);
				}

				if (dc.AllWords2Search != null)
				{
					entity.AllWords2Search = dc.AllWords2Search;
				}
			}

			return entity;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<TrainingSessionSearchQueryParameters> Transform(CustomListDataContract<TrainingSessionSearchQueryParametersDataContract> dcs)
		{
			// The method group resolves to the contract-to-entity overload for
			// TrainingSessionSearchQueryParametersDataContract, which the helper applies to each
			// element.
			return TransformDataContractListToCustomList<TrainingSessionSearchQueryParameters, TrainingSessionSearchQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
		}

		/// <summary>
		/// Entity-to-contract direction with the same rules as the reverse: Code is always copied,
		/// every other member only when non-null, and nested values are converted.
		/// </summary>
		public static TrainingSessionSearchQueryParametersDataContract Transform(TrainingSessionSearchQueryParameters queryParams)
		{
			TrainingSessionSearchQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new TrainingSessionSearchQueryParametersDataContract();

				dc.Code = queryParams.Code;

				if (queryParams.Name != null)
				{
					dc.Name = queryParams.Name;
				}

				if (queryParams.Description != null)
				{
					dc.Description = queryParams.Description;
				}

				if (queryParams.Status != null)
				{
					dc.Status = CatalogsServiceAdapter.Transform(queryParams.Status);
				}

				if (queryParams.Country != null)
				{
					dc.Country = queryParams.Country;
				}

				if (queryParams.StateProvince != null)
				{
					dc.StateProvince = queryParams.StateProvince;
				}

				if (queryParams.Address != null)
				{
					dc.Address = queryParams.Address;
				}

				if (queryParams.ZipCode != null)
				{
					dc.ZipCode = queryParams.ZipCode;
				}

				// State is converted back through CommonServiceAdapter, matching the incoming
				// direction.
				if (queryParams.State != null)
				{
					dc.State = CommonServiceAdapter.Transform(queryParams.State);
				}

				if (queryParams.Start != null)
				{
					dc.Start = queryParams.Start;
				}

				if (queryParams.Finish != null)
				{
					dc.Finish = queryParams.Finish;
				}

				if (queryParams.NrSeats != null)
				{
					dc.NrSeats = (Int32)queryParams.NrSeats;
				}

				if (queryParams.TotalSeatsFrom != null)
				{
					dc.TotalSeatsFrom = (Int32)queryParams.TotalSeatsFrom;
				}

				if (queryParams.TotalSeatsTo != null)
				{
					dc.TotalSeatsTo = (Int32)queryParams.TotalSeatsTo;
				}

				if (queryParams.FreeSeatsFrom != null)
				{
					dc.FreeSeatsFrom = (Int32)queryParams.FreeSeatsFrom;
				}

				if (queryParams.FreeSeatsTo != null)
				{
					dc.FreeSeatsTo = (Int32)queryParams.FreeSeatsTo;
				}

				if (queryParams.ShowExpired != null)
				{
					dc.ShowExpired = (Boolean)queryParams.ShowExpired;
				}

				if (queryParams.ShowFull != null)
				{
					dc.ShowFull = (Boolean)queryParams.ShowFull;
				}

				if (queryParams.ShowEmpty != null)
				{
					dc.ShowEmpty = (Boolean)queryParams.ShowEmpty;
				}

				if (queryParams.ShowActive != null)
				{
					dc.ShowActive = queryParams.ShowActive;
				}

				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = (Int64)queryParams.StartIdx;
				}

				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = (Int64)queryParams.EndIdx;
				}

				if (queryParams.OrderParam != null)
				{
					// Choosing the reverse OrderParam conversion depends on overload resolution by
					// the entity member's type.
					dc.OrderParam = CatalogsServiceAdapter.Transform(queryParams.OrderParam);
				}

				if (queryParams.AllWords2Search != null)
				{
					dc.AllWords2Search = queryParams.AllWords2Search;
				}
			}

			return dc;
		}

		/// <summary>
		/// All three members are copied without null checks, so null values pass straight through
		/// to the entity.
		/// </summary>
		public static GetOffersBillingItemsAllQueryParameters Transform(GetOffersBillingItemsAllQueryParametersDataContract dc)
		{
			GetOffersBillingItemsAllQueryParameters entity = null;

			if (dc != null)
			{
				entity = new GetOffersBillingItemsAllQueryParameters();

				entity.OfferIds = dc.OfferIds;

				entity.ProviderCompanyCode = dc.ProviderCompanyCode;

				entity.PriceList = dc.PriceList;
			}

			return entity;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<GetOffersBillingItemsAllQueryParameters> Transform(CustomListDataContract<GetOffersBillingItemsAllQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetOffersBillingItemsAllQueryParameters, GetOffersBillingItemsAllQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
		}

		/// <summary>
		/// Mirror of the contract-to-entity conversion for the billing-items query: the same three
		/// members, also unguarded.
		/// </summary>
		public static GetOffersBillingItemsAllQueryParametersDataContract Transform(GetOffersBillingItemsAllQueryParameters queryParams)
		{
			GetOffersBillingItemsAllQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new GetOffersBillingItemsAllQueryParametersDataContract();

				dc.OfferIds = queryParams.OfferIds;

				dc.ProviderCompanyCode = queryParams.ProviderCompanyCode;

				dc.PriceList = queryParams.PriceList;
			}

			return dc;
		}

		/// <summary>
		/// Only PaymentNoteReference is carried over, and a null reference is copied as null.
		/// </summary>
		public static GetBuyerByPaymentNoteReferenceQueryParameters Transform(GetBuyerByPaymentNoteReferenceQueryParametersDataContract dc)
		{
			GetBuyerByPaymentNoteReferenceQueryParameters entity = null;

			if (dc != null)
			{
				entity = new GetBuyerByPaymentNoteReferenceQueryParameters();

				entity.PaymentNoteReference = dc.PaymentNoteReference;
			}

			return entity;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<GetBuyerByPaymentNoteReferenceQueryParameters> Transform(CustomListDataContract<GetBuyerByPaymentNoteReferenceQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetBuyerByPaymentNoteReferenceQueryParameters, GetBuyerByPaymentNoteReferenceQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
		}

		/// <summary>
		/// Reverse of the payment-note conversion, copying the single member without a check.
		/// </summary>
		public static GetBuyerByPaymentNoteReferenceQueryParametersDataContract Transform(GetBuyerByPaymentNoteReferenceQueryParameters queryParams)
		{
			GetBuyerByPaymentNoteReferenceQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new GetBuyerByPaymentNoteReferenceQueryParametersDataContract();

				dc.PaymentNoteReference = queryParams.PaymentNoteReference;
			}

			return dc;
		}

		/// <summary>
		/// Contract-to-entity conversion for catalog searches. CompanyCode and SystemDate are
		/// copied unconditionally, and the remaining members only when non-null.
		/// </summary>
		public static CatalogSearchQueryParameters Transform(CatalogSearchQueryParametersDataContract dc)
		{
			CatalogSearchQueryParameters entity = null;

			if (dc != null)
			{
				entity = new CatalogSearchQueryParameters();

				entity.CompanyCode = dc.CompanyCode;

				if (dc.Reference != null)
				{
					entity.Reference = dc.Reference;
				}

				if (dc.Name != null)
				{
					entity.Name = dc.Name;
				}

				if (dc.Description != null)
				{
					entity.Description = dc.Description;
				}

				if (dc.Target != null)
				{
					// Target and IsPublic are both converted through overloads of this class
					// instead of being assigned, so their contract and entity types differ.
					entity.Target = CatalogsServiceAdapter.Transform(dc.Target);
				}

				if (dc.IsPublic != null)
				{
					entity.IsPublic = CatalogsServiceAdapter.Transform(dc.IsPublic);
				}

				if (dc.State != null)
				{
					entity.State = CommonServiceAdapter.Transform(dc.State);
				}

				if (dc.OfferName != null)
				{
					entity.OfferName = dc.OfferName;
				}

				// SystemDate has no null check, unlike its neighbours, so whatever the contract
				// holds, including a default or null, reaches the entity.
				entity.SystemDate = dc.SystemDate;

				// The index bounds follow the same guarded-cast pattern as in the training-session
				// conversion.
				if (dc.StartIdx != null)
				{
					entity.StartIdx = (Int64)dc.StartIdx;
				}

				if (dc.EndIdx != null)
				{
					entity.EndIdx = (Int64)dc.EndIdx;
				}

				if (dc.OrderParam != null)
				{
					entity.OrderParam = CatalogsServiceAdapter.Transform(dc.OrderParam);
				}

				if (dc.AllWords2Search != null)
				{
					entity.AllWords2Search = dc.AllWords2Search;
				}
			}

			return entity;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<CatalogSearchQueryParameters> Transform(CustomListDataContract<CatalogSearchQueryParametersDataContract> dcs)
		{
			// Each contract element is converted by the catalog-search overload above, so a null
			// element becomes null in the resulting list.
			return TransformDataContractListToCustomList<CatalogSearchQueryParameters, CatalogSearchQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
		}
	}
}
