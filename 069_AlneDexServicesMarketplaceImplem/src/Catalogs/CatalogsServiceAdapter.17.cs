/*
 * Converts marketplace catalog query results between their service data-contract form and their
 * in-process result-set form, in both directions, through static Transform overloads on the
 * partial CatalogsServiceAdapter. Each single-item overload maps a null input to null and
 * otherwise copies fields one by one, sending nested values through other Transform overloads.
 * List overloads build on the single-item ones: contract lists go through the shared
 * TransformDataContractListToCustomList helper, while result-set lists are walked by hand into a
 * new CustomListDataContract. The methods hold no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.Catalogs;


using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.SOA.Contracts;
using static AlneDex.CommonBusiness.EntitiesBase.Unity;

using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a PriceListSearchQueryResultSet from its data contract; a null contract yields
		/// null rather than an empty object. Type and ActivationState are not copied directly but
		/// converted through the matching Transform overloads, while the other fields are copied as
		/// they are.
		/// </summary>
		public static PriceListSearchQueryResultSet Transform(PriceListSearchQueryResultSetDataContract dc)
		{
			PriceListSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new PriceListSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.CatalogId = dc.CatalogId;
				customResultSet.Reference = dc.Reference;
				customResultSet.Name = dc.Name;
				customResultSet.Type = Transform(dc.Type);
                customResultSet.CatalogName = dc.CatalogName;
                customResultSet.ActivationState = Transform(dc.ActivationState);
				customResultSet.CreateDate = dc.CreateDate;
				customResultSet.VersionNumber = dc.VersionNumber;
			}
			return customResultSet;
		}

        /// <summary>
        /// The method group Transform is passed as the per-item converter, and C# picks the
        /// overload whose signature matches the helper's delegate type, here the
        /// contract-to-result-set one above.
        /// </summary>
        public static CustomList<PriceListSearchQueryResultSet> Transform(CustomListDataContract<PriceListSearchQueryResultSetDataContract> dcs)
		{
            return TransformDataContractListToCustomList<PriceListSearchQueryResultSet, PriceListSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-result-set mapping: it copies the same nine fields back. A
		/// field added to one side must be added to both methods, or it is silently lost on a round
		/// trip.
		/// </summary>
		public static PriceListSearchQueryResultSetDataContract Transform(PriceListSearchQueryResultSet customResultSet)
		{
            PriceListSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null) 
			{
				dc = new PriceListSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.CatalogId = customResultSet.CatalogId;
				dc.Reference = customResultSet.Reference;
				dc.Name = customResultSet.Name;
				dc.Type = Transform(customResultSet.Type);
                dc.CatalogName = customResultSet.CatalogName;
                dc.ActivationState = Transform(customResultSet.ActivationState);
				dc.CreateDate = customResultSet.CreateDate;
				dc.VersionNumber = customResultSet.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Returns null, not an empty contract, when the list is null or has no items, so callers
		/// must check for null. For example, three items with HasMoreEntities true give a contract
		/// holding three converted Items in the same order, with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<PriceListSearchQueryResultSetDataContract> Transform(CustomList<PriceListSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<PriceListSearchQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
                dcs = new CustomListDataContract<PriceListSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<PriceListSearchQueryResultSetDataContract>();
				// Copies the paging flag so the receiver can tell the list was cut short; it is
				// only set when at least one item exists.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (PriceListSearchQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload, so a null element
					// becomes a null entry instead of being skipped.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}


		/// <summary>
		/// Maps an offer billing item row, converting BillingItemMeasureUnit through its own
		/// Transform overload and copying the price value, IDs and currency code unchanged; a null
		/// contract yields null.
		/// </summary>
		public static GetOffersBillingItemsAllQueryResultSet Transform(GetOffersBillingItemsAllQueryResultSetDataContract dc)
		{
			GetOffersBillingItemsAllQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetOffersBillingItemsAllQueryResultSet();
				customResultSet.BillingItemId = dc.BillingItemId;
				customResultSet.BillingItemName = dc.BillingItemName;
				customResultSet.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
				customResultSet.PriceListItemValue = dc.PriceListItemValue;
				customResultSet.PriceListItemId = dc.PriceListItemId;
				customResultSet.OfferId = dc.OfferId;
				customResultSet.CurrencyCode = dc.CurrencyCode;
			}
			return customResultSet;
		}

        public static CustomList<GetOffersBillingItemsAllQueryResultSet> Transform(CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract> dcs)
		{
            // Delegates list conversion to the shared helper, with the contract-to-result-set
            // overload above chosen as the per-item converter.
            return TransformDataContractListToCustomList<GetOffersBillingItemsAllQueryResultSet, GetOffersBillingItemsAllQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-result-set mapping field for field, so both directions must keep
		/// the same set of properties.
		/// </summary>
		public static GetOffersBillingItemsAllQueryResultSetDataContract Transform(GetOffersBillingItemsAllQueryResultSet customResultSet)
		{
            GetOffersBillingItemsAllQueryResultSetDataContract dc = null;
			if (customResultSet != null) 
			{
				dc = new GetOffersBillingItemsAllQueryResultSetDataContract();
				dc.BillingItemId = customResultSet.BillingItemId;
				dc.BillingItemName = customResultSet.BillingItemName;
				dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
				dc.PriceListItemValue = customResultSet.PriceListItemValue;
				dc.PriceListItemId = customResultSet.PriceListItemId;
				dc.OfferId = customResultSet.OfferId;
				dc.CurrencyCode = customResultSet.CurrencyCode;
			}
			return dc;
		}

		/// <summary>
		/// Same rule as the other result-set list conversions: a null or empty list yields null,
		/// and order and HasMoreEntities are preserved.
		/// </summary>
		public static CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract> Transform(CustomList<GetOffersBillingItemsAllQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
                dcs = new CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetOffersBillingItemsAllQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetOffersBillingItemsAllQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}


		/// <summary>
		/// ActivationState here is converted through CommonServiceAdapter.Transform, not through an
		/// overload of this class as in the price list mapping, so a change to activation-state
		/// mapping may need to touch both adapters.
		/// </summary>
		public static TrainingScopeSearchQueryResultSet Transform(TrainingScopeSearchQueryResultSetDataContract dc)
		{
			TrainingScopeSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new TrainingScopeSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Reference = dc.Reference;
				customResultSet.Name = dc.Name;
				customResultSet.Description = dc.Description;
				customResultSet.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return customResultSet;
		}

        /// <summary>
        /// Contract list to result-set list through the shared helper, using the training scope
        /// overload as the converter.
        /// </summary>
        public static CustomList<TrainingScopeSearchQueryResultSet> Transform(CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> dcs)
		{
            return TransformDataContractListToCustomList<TrainingScopeSearchQueryResultSet, TrainingScopeSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the training scope mapping, again using CommonServiceAdapter for
		/// ActivationState.
		/// </summary>
		public static TrainingScopeSearchQueryResultSetDataContract Transform(TrainingScopeSearchQueryResultSet customResultSet)
		{
            TrainingScopeSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null) 
			{
				dc = new TrainingScopeSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Reference = customResultSet.Reference;
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				dc.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
			}
			return dc;
		}

		/// <summary>
		/// A null or empty list produces null; otherwise each scope is converted in order and the
		/// paging flag is carried over.
		/// </summary>
		public static CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> Transform(CustomList<TrainingScopeSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
                dcs = new CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<TrainingScopeSearchQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (TrainingScopeSearchQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}


		/// <summary>
		/// The offer family code result carries a single Code field, copied directly; a null
		/// contract yields null.
		/// </summary>
		public static GetOfferFamilyCodeQueryResultSet Transform(GetOfferFamilyCodeQueryResultSetDataContract dc)
		{
			GetOfferFamilyCodeQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetOfferFamilyCodeQueryResultSet();
				customResultSet.Code = dc.Code;
			}
			return customResultSet;
		}

        /// <summary>
        /// Contract list conversion through the shared helper with the single-code overload as the
        /// converter.
        /// </summary>
        public static CustomList<GetOfferFamilyCodeQueryResultSet> Transform(CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract> dcs)
		{
            return TransformDataContractListToCustomList<GetOfferFamilyCodeQueryResultSet, GetOfferFamilyCodeQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Copies the single Code field back into a new contract; a null input yields null.
		/// </summary>
		public static GetOfferFamilyCodeQueryResultSetDataContract Transform(GetOfferFamilyCodeQueryResultSet customResultSet)
		{
            GetOfferFamilyCodeQueryResultSetDataContract dc = null;
			if (customResultSet != null) 
			{
				dc = new GetOfferFamilyCodeQueryResultSetDataContract();
				dc.Code = customResultSet.Code;
			}
			return dc;
		}

		/// <summary>
		/// An empty list yields null here just as a null one does, so a query with no family codes
		/// reaches the caller as null.
		/// </summary>
		public static CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract> Transform(CustomList<GetOfferFamilyCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
                dcs = new CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetOfferFamilyCodeQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetOfferFamilyCodeQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}


		/// <summary>
		/// Maps a price list item row for an offer version; BillingItemMeasureUnit goes through its
		/// Transform overload, while IDs, value, currency and the offer name and reference are
		/// copied directly. A null contract yields null.
		/// </summary>
		public static OfferGetPriceListItemsByVersionIdQueryResultSet Transform(OfferGetPriceListItemsByVersionIdQueryResultSetDataContract dc)
		{
			OfferGetPriceListItemsByVersionIdQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new OfferGetPriceListItemsByVersionIdQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.BIId = dc.BIId;
				customResultSet.Name = dc.Name;
				customResultSet.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
                customResultSet.CurrencyCode = dc.CurrencyCode;
                customResultSet.Value = dc.Value;
                customResultSet.OfferName = dc.OfferName;
                customResultSet.OfferRef = dc.OfferRef;
            }
            return customResultSet;
		}

        /// <summary>
        /// Converts the contract list through the shared helper, using the version price item
        /// overload above for each element.
        /// </summary>
        public static CustomList<OfferGetPriceListItemsByVersionIdQueryResultSet> Transform(CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> dcs)
		{
            return TransformDataContractListToCustomList<OfferGetPriceListItemsByVersionIdQueryResultSet, OfferGetPriceListItemsByVersionIdQueryResultSetDataContract>(dcs, Transform);
		}

	}
}
