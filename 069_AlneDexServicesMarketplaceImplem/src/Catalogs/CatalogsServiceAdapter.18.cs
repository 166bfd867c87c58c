/*
 * Converts offer-related query result rows between entity result sets and their service data
 * contracts. It covers price-list items (to contract only), offer versions by company code, offers
 * by company code and type, account company offer searches and offer families (both directions).
 * Each row type has a single-row converter and a list converter, and the list converters to
 * contracts call the single-row overload for every element. Nested typed fields go through
 * whichever Transform overload matches their type. A null row gives null, and a null or empty list
 * converted to a contract also gives null.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.IoC.ListAdapters;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		#region OfferGetPriceListItemsByVersionIdQueryResultSet
		/// <summary>
		/// Builds the contract by copying each field. A null row yields null instead of an empty
		/// contract.
		/// </summary>
		public static OfferGetPriceListItemsByVersionIdQueryResultSetDataContract Transform(OfferGetPriceListItemsByVersionIdQueryResultSet customResultSet)
		{
			if (customResultSet == null)
				return (null);
			var dataContract = new OfferGetPriceListItemsByVersionIdQueryResultSetDataContract();
			dataContract.Id = customResultSet.Id;
			dataContract.BIId = customResultSet.BIId;
			dataContract.Name = customResultSet.Name;
			// This value goes through the Transform overload chosen by its type rather than being
			// assigned directly, so the contract gets the converted form of the unit.
			dataContract.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
			dataContract.CurrencyCode = customResultSet.CurrencyCode;
			dataContract.Value = customResultSet.Value;
			dataContract.OfferName = customResultSet.OfferName;
			dataContract.OfferRef = customResultSet.OfferRef;
			return dataContract;
		}

		/// <summary>
		/// Returns null, not an empty contract, for both a null list and a list with no rows, so
		/// callers must handle null even when the query succeeded with zero results.
		/// </summary>
		public static CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> Transform(CustomList<OfferGetPriceListItemsByVersionIdQueryResultSet> customResultSets)
		{
			if (customResultSets == null || customResultSets.Count <= 0)
				return (null);
			var dataContracts = new CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract>();
			dataContracts.Items = new CustomList<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract>();
			// Copies the paging flag so the caller still knows more rows exist beyond this page.
			// For example, 3 rows with HasMoreEntities true give a contract with 3 Items and
			// HasMoreEntities true.
			dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
			// A null element is passed to the single-row overload, which turns it into a null
			// item, so Items always has the same count and order as the input.
			foreach (OfferGetPriceListItemsByVersionIdQueryResultSet customResultSet in customResultSets)
				dataContracts.Items.Add(Transform(customResultSet));
			return dataContracts;
		}
		#endregion

		#region OfferVersionGetByCompanyCodeQueryResultSet
		/// <summary>
		/// Rebuilds the entity row from its contract. Type and Target are converted through their
		/// own overloads, and the remaining fields are copied as they are.
		/// </summary>
		public static OfferVersionGetByCompanyCodeQueryResultSet Transform(OfferVersionGetByCompanyCodeQueryResultSetDataContract dc)
		{
			if (dc == null)
				return (null);
			var resultSet = new OfferVersionGetByCompanyCodeQueryResultSet();
			resultSet.OfferId = dc.OfferId;
			resultSet.Id = dc.Id;
			resultSet.Name = dc.Name;
			resultSet.Type = Transform(dc.Type);
			resultSet.Number = dc.Number;
			resultSet.Target = Transform(dc.Target);
			resultSet.Reference = dc.Reference;
			resultSet.GenerateSerialNumber = dc.GenerateSerialNumber;
			return resultSet;
		}

		/// <summary>
		/// Passing Transform as a method group works because the explicit type arguments make the
		/// compiler pick the overload taking this data contract type. Null and empty handling in
		/// this direction is left to TransformDataContractListToCustomList rather than to the check
		/// used by the opposite list converter.
		/// </summary>
		public static CustomList<OfferVersionGetByCompanyCodeQueryResultSet> Transform(CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<OfferVersionGetByCompanyCodeQueryResultSet, OfferVersionGetByCompanyCodeQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity converter above with the same fields and nested
		/// conversions, so a row sent out and read back keeps every mapped field.
		/// </summary>
		public static OfferVersionGetByCompanyCodeQueryResultSetDataContract Transform(OfferVersionGetByCompanyCodeQueryResultSet customResultSet)
		{
			if (customResultSet == null)
				return (null);
			var dataContract = new OfferVersionGetByCompanyCodeQueryResultSetDataContract();
			dataContract.OfferId = customResultSet.OfferId;
			dataContract.Id = customResultSet.Id;
			dataContract.Name = customResultSet.Name;
			dataContract.Type = Transform(customResultSet.Type);
			dataContract.Number = customResultSet.Number;
			dataContract.Target = Transform(customResultSet.Target);
			dataContract.Reference = customResultSet.Reference;
			dataContract.GenerateSerialNumber = customResultSet.GenerateSerialNumber;
			return dataContract;
		}

		/// <summary>
		/// Same rule as the other list converters: null or zero rows give null, and the paging flag
		/// is kept.
		/// </summary>
		public static CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> Transform(CustomList<OfferVersionGetByCompanyCodeQueryResultSet> customResultSets)
		{
			if (customResultSets == null || customResultSets.Count <= 0)
				return (null);
			var dataContracts = new CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract>();
			dataContracts.Items = new CustomList<OfferVersionGetByCompanyCodeQueryResultSetDataContract>();
			dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
			foreach (OfferVersionGetByCompanyCodeQueryResultSet customResultSet in customResultSets)
				dataContracts.Items.Add(Transform(customResultSet));
			return dataContracts;
		}
		#endregion

		#region OfferGetByCompanyCodeAndTypeQueryResultSet
		/// <summary>
		/// Only Reference and UnitOfMeasurement are carried across, by plain assignment with no
		/// nested conversion. Any other member of the entity stays at its default.
		/// </summary>
		public static OfferGetByCompanyCodeAndTypeQueryResultSet Transform(OfferGetByCompanyCodeAndTypeQueryResultSetDataContract dc)
		{
			if (dc == null)
				return (null);
			var resultSet = new OfferGetByCompanyCodeAndTypeQueryResultSet();
			resultSet.Reference = dc.Reference;
			resultSet.UnitOfMeasurement = dc.UnitOfMeasurement;
			return resultSet;
		}

		/// <summary>
		/// Delegates element conversion to the single-row overload above through the shared list
		/// helper.
		/// </summary>
		public static CustomList<OfferGetByCompanyCodeAndTypeQueryResultSet> Transform(CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<OfferGetByCompanyCodeAndTypeQueryResultSet, OfferGetByCompanyCodeAndTypeQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Copies the same two fields back. This keeps both directions symmetric, so a change to
		/// one side should be matched on the other.
		/// </summary>
		public static OfferGetByCompanyCodeAndTypeQueryResultSetDataContract Transform(OfferGetByCompanyCodeAndTypeQueryResultSet customResultSet)
		{
			if (customResultSet == null)
				return (null);
			var dataContract = new OfferGetByCompanyCodeAndTypeQueryResultSetDataContract();
			dataContract.Reference = customResultSet.Reference;
			dataContract.UnitOfMeasurement = customResultSet.UnitOfMeasurement;
			return dataContract;
		}

		/// <summary>
		/// Returns null for a null or empty list, so an empty search is indistinguishable from a
		/// missing result at this layer.
		/// </summary>
		public static CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract> Transform(CustomList<OfferGetByCompanyCodeAndTypeQueryResultSet> customResultSets)
		{
			if (customResultSets == null || customResultSets.Count <= 0)
				return (null);
			var dataContracts = new CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract>();
			dataContracts.Items = new CustomList<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract>();
			dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
			foreach (OfferGetByCompanyCodeAndTypeQueryResultSet customResultSet in customResultSets)
				dataContracts.Items.Add(Transform(customResultSet));
			return dataContracts;
		}
		#endregion

		#region AccountCompanyOfferSearchQueryResultSet
		/// <summary>
		/// Type, Target and ActivationState each go through their own Transform overload. The two
		/// dates are assigned directly, so any null or default date passes through unchanged.
		/// </summary>
		public static AccountCompanyOfferSearchQueryResultSet Transform(AccountCompanyOfferSearchQueryResultSetDataContract dc)
		{
			if (dc == null)
				return (null);
			var resultSet = new AccountCompanyOfferSearchQueryResultSet();
			resultSet.Id = dc.Id;
			resultSet.Reference = dc.Reference;
			resultSet.Name = dc.Name;
			resultSet.Type = Transform(dc.Type);
			resultSet.Target = Transform(dc.Target);
			resultSet.AcquisitionDate = dc.AcquisitionDate;
			resultSet.ExpirationDate = dc.ExpirationDate;
			resultSet.ActivationState = Transform(dc.ActivationState);
			return resultSet;
		}

		/// <summary>
		/// The overload resolved for each element is the one taking
		/// AccountCompanyOfferSearchQueryResultSetDataContract, fixed by the second type argument.
		/// </summary>
		public static CustomList<AccountCompanyOfferSearchQueryResultSet> Transform(CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AccountCompanyOfferSearchQueryResultSet, AccountCompanyOfferSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Produces the same eight fields as the reverse converter, with the same three converted
		/// through typed overloads.
		/// </summary>
		public static AccountCompanyOfferSearchQueryResultSetDataContract Transform(AccountCompanyOfferSearchQueryResultSet customResultSet)
		{
			if (customResultSet == null)
				return (null);
			var dataContract = new AccountCompanyOfferSearchQueryResultSetDataContract();
			dataContract.Id = customResultSet.Id;
			dataContract.Reference = customResultSet.Reference;
			dataContract.Name = customResultSet.Name;
			dataContract.Type = Transform(customResultSet.Type);
			dataContract.Target = Transform(customResultSet.Target);
			dataContract.AcquisitionDate = customResultSet.AcquisitionDate;
			dataContract.ExpirationDate = customResultSet.ExpirationDate;
			dataContract.ActivationState = Transform(customResultSet.ActivationState);
			return dataContract;
		}

		/// <summary>
		/// The foreach keeps the input order, and the paging flag is copied before the rows are
		/// added.
		/// </summary>
		public static CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract> Transform(CustomList<AccountCompanyOfferSearchQueryResultSet> customResultSets)
		{
			if (customResultSets == null || customResultSets.Count <= 0)
				return (null);
			var dataContracts = new CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract>();
			dataContracts.Items = new CustomList<AccountCompanyOfferSearchQueryResultSetDataContract>();
			dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
			foreach (AccountCompanyOfferSearchQueryResultSet customResultSet in customResultSets)
				dataContracts.Items.Add(Transform(customResultSet));
			return dataContracts;
		}
		#endregion

		#region GetOfferFamilyListQueryResultSet
		/// <summary>
		/// Offer family rows carry only Id and Name, both copied directly.
		/// </summary>
		public static GetOfferFamilyListQueryResultSet Transform(GetOfferFamilyListQueryResultSetDataContract dc)
		{
			if (dc == null)
				return (null);
			var resultSet = new GetOfferFamilyListQueryResultSet();
			resultSet.Id = dc.Id;
			resultSet.Name = dc.Name;
			return resultSet;
		}

		/// <summary>
		/// Converts a contract list of offer families back to an entity list through the shared
		/// helper.
		/// </summary>
		public static CustomList<GetOfferFamilyListQueryResultSet> Transform(CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetOfferFamilyListQueryResultSet, GetOfferFamilyListQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// A null row again yields null, which the list converter stores as a null item.
		/// </summary>
		public static GetOfferFamilyListQueryResultSetDataContract Transform(GetOfferFamilyListQueryResultSet customResultSet)
		{
			if (customResultSet == null)
				return (null);
			var dataContract = new GetOfferFamilyListQueryResultSetDataContract();
			dataContract.Id = customResultSet.Id;
			dataContract.Name = customResultSet.Name;
			return dataContract;
		}

		/// <summary>
		/// Same null-or-empty-to-null rule as every list converter in this class that produces
		/// contracts.
		/// </summary>
		public static CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> Transform(CustomList<GetOfferFamilyListQueryResultSet> customResultSets)
		{
			if (customResultSets == null || customResultSets.Count <= 0)
				return (null);
			var dataContracts = new CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract>();
			dataContracts.Items = new CustomList<GetOfferFamilyListQueryResultSetDataContract>();
			dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
			foreach (GetOfferFamilyListQueryResultSet customResultSet in customResultSets)
				dataContracts.Items.Add(Transform(customResultSet));
			return dataContracts;
		}
		#endregion
	}
}
