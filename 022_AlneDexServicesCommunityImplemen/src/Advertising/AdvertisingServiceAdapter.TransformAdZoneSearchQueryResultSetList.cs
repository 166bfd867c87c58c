 /*
  * Converts advertising search-query result rows between the entity types used inside the service
  * and the data-contract types sent across the service boundary. Every method is a static overload
  * named Transform, so the compiler picks the direction and the row kind from the argument's
  * static type. Single-row overloads copy fields one by one and turn a null input into a null
  * output; nested values such as ActivationState, Target and Format go through another Transform
  * overload instead of being copied. List overloads either loop over a single-row overload
  * themselves or pass it as a Func to TransformDataContractListToCustomList. No method keeps state
  * between calls, so they can be called in any order.
  */
 using System;
 using Fenlalio.CommonLibrary.SOA;
 using System.ServiceModel;
 using AlneDex.Services.Community.Contracts;
 using AlneDex.Services.Community.Contracts.Advertising;
 using AlneDex.Entities.Community.Advertising;
 using Fenlalio.CommonLibrary.EntitiesBase;
 using Fenlalio.CommonLibrary.Collections;
 using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {

		#region ServiceMethods

        #region AdZone

        #region AdZoneSearchQuery
        /// <summary>
		/// Transforms a list of AdZoneSearchQueryResultSet to a list of AdZoneSearchQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">The list of AdZoneSearchQueryResultSet entities to transform</param>
		/// <returns>List of AdZoneSearchQueryResultSetDataContract</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryResultSetDataContract>Transform(CustomList<AlneDex.Entities.Community.Advertising.AdZoneSearchQueryResultSet >customResultSets)
        {
            // Starts as null and stays null unless the input list has at least one element, so a
            // caller gets null both for a null list and for an empty one.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryResultSetDataContract> result = null;
            // The short-circuit && keeps Count from being read on a null list. An empty list also
            // fails this test, so its HasMoreEntities flag is not carried into any result.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper and its Items list are created as two steps; Items must be assigned
                // before the loop, because the Add calls below append to it.
                result = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryResultSetDataContract >();
                result.Items = new CustomList<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryResultSetDataContract>();  
                // Copies the paging flag so the caller still knows whether rows exist beyond this
                // page; for example, three entities with HasMoreEntities true become a contract
                // list of three items with HasMoreEntities true.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Advertising.AdZoneSearchQueryResultSet customResultSet in customResultSets)
                {
                    // The single-row overload is chosen by the loop variable's type, and items are
                    // appended in the source list's order, one per element.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            // Null for a null or empty input, otherwise a wrapper holding one converted item per
            // source element.
            return result;
        }

        #endregion AdZoneSearchQuery
//------------------------------------------------------------------------------------------------------------------

		#endregion AdZone

        #region AdInstance

        #region AdInstanceByCampaignIndexedSearchQuery
        /// <summary>
		/// Transforms a AdInstanceByCampaignIndexedSearchQueryResultSetDataContract entity to a AdInstanceByCampaignIndexedSearchQueryResultSet entity
		/// </summary>
		/// <param name="dc">The AdInstanceByCampaignIndexedSearchQueryResultSetDataContract data contract to transform.</param>
		/// <returns>AdInstanceByCampaignIndexedSearchQueryResultSet entity</returns>
        public static AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract dc)
        {
			// A null contract maps to a null entity rather than raising an exception, which lets
			// list conversions pass null rows through.
			AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet result = null;
            if (dc != null)
            {
                // A new entity is built on every call; the assignments below are plain copies, so
                // the entity ends up holding the same field values as the contract.
                result = new AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.Content = dc.Content;
                result.TargetURL = dc.TargetURL;
                result.TargetCategory = dc.TargetCategory;
                // ActivationState is the one field here that is converted rather than copied,
                // using the CommonServiceAdapter.Transform overload that takes the contract's
                // state type.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                result.FileToDisplayName = dc.FileToDisplayName;
                result.TargetCategoryDescription = dc.TargetCategoryDescription;

            }
            // Null when dc was null, otherwise the fully populated entity.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdInstanceByCampaignIndexedSearchQueryResultSetDataContract to a list of AdInstanceByCampaignIndexedSearchQueryResultSet
		/// </summary>
		/// <param name="dcs">The list of AdInstanceByCampaignIndexedSearchQueryResultSetDataContract data contracts to transform</param>
		/// <returns>List of AdInstanceByCampaignIndexedSearchQueryResultSet</returns>
        public static CustomList<AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet>Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract> dcs)
        {
            // Wrapping the method group in an explicit Func picks the single-row overload that
            // takes this contract type and returns this entity type; a bare Transform could not be
            // bound to a single overload because many share the name. The list and the chosen
            // overload are passed to TransformDataContractListToCustomList, and its result is
            // returned as is, so null and empty handling for this direction is decided by that
            // helper.
            return TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet>(Transform));
        }

		#region AdInstanceByCampaignIndexedSearchQueryResultSet
        /// <summary>
		/// Transforms a AdInstanceByCampaignIndexedSearchQueryResultSet entity to a AdInstanceByCampaignIndexedSearchQueryResultSetDataContract entity
		/// </summary>
		/// <param name="customResultSet">The AdInstanceByCampaignIndexedSearchQueryResultSet entity to transform.</param>
		/// <returns>AdInstanceByCampaignIndexedSearchQueryResultSetDataContract entity</returns>
        public static AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet customResultSet)
        {
			// Mirror of the contract-to-entity overload above: the same eight fields flow in the
			// opposite direction, and a null entity gives a null contract.
			AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract();
                // Id, Name, Content, TargetURL, TargetCategory, FileToDisplayName and
                // TargetCategoryDescription are copied unchanged, so any field added to both types
                // must be added here and in the reverse overload to survive a round trip.
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.Content = customResultSet.Content;
                result.TargetURL = customResultSet.TargetURL;
                result.TargetCategory = customResultSet.TargetCategory;
                // Here CommonServiceAdapter.Transform is resolved to the overload taking the
                // entity's state type, the reverse of the conversion used in the
                // contract-to-entity direction.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ActivationState);
                result.FileToDisplayName = customResultSet.FileToDisplayName;
                result.TargetCategoryDescription = customResultSet.TargetCategoryDescription;

            }
            // Null when customResultSet was null.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdInstanceByCampaignIndexedSearchQueryResultSet to a list of AdInstanceByCampaignIndexedSearchQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">The list of AdInstanceByCampaignIndexedSearchQueryResultSet entities to transform</param>
		/// <returns>List of AdInstanceByCampaignIndexedSearchQueryResultSetDataContract</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract>Transform(CustomList<AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet >customResultSets)
        {
            // Null unless at least one entity is present; an empty list therefore yields null
            // instead of an empty wrapper.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract> result = null;
            // Checking for null before Count keeps a null list from throwing; the emptiness check
            // makes an empty list follow the same path.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract >();
                // Items is created before the loop so that each converted row can be appended.
                result.Items = new CustomList<AlneDex.Services.Community.Contracts.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSetDataContract>();  
                // The paging flag travels with the page so the caller can request further rows
                // when it is true.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // A null element reaches the single-row overload, which returns null, so a
                    // null item is added and Items keeps the same count and order as the input.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            // Null for null or empty input, otherwise one contract per entity, in the source
            // order.
            return result;
        }

        #endregion AdInstanceByCampaignIndexedSearchQueryResultSetDataContract

        #endregion AdInstanceByCampaignIndexedSearchQuery
//------------------------------------------------------------------------------------------------------------------
        #region AdInstanceSearchQuery
        /// <summary>
		/// Transforms a AdInstanceSearchQueryResultSetDataContract entity to a AdInstanceSearchQueryResultSet entity
		/// </summary>
		/// <param name="dc">The AdInstanceSearchQueryResultSetDataContract data contract to transform.</param>
		/// <returns>AdInstanceSearchQueryResultSet entity</returns>
        public static AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract dc)
        {
			// A null contract gives a null entity; this path is also taken for any null row inside
			// a contract list.
			AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet result = null;
            if (dc != null)
            {
                // The same eight fields as the campaign-indexed row are mapped, one assignment
                // each.
                result = new AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.Content = dc.Content;
                result.TargetURL = dc.TargetURL;
                result.TargetCategory = dc.TargetCategory;
                // ActivationState is converted through CommonServiceAdapter.Transform instead of
                // being assigned, since it is the only field of this row that is not copied as is.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                result.FileToDisplayName = dc.FileToDisplayName;
                result.TargetCategoryDescription = dc.TargetCategoryDescription;

            }
            // Null when dc was null.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdInstanceSearchQueryResultSetDataContract to a list of AdInstanceSearchQueryResultSet
		/// </summary>
		/// <param name="dcs">The list of AdInstanceSearchQueryResultSetDataContract data contracts to transform</param>
		/// <returns>List of AdInstanceSearchQueryResultSet</returns>
        public static CustomList<AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet>Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract> dcs)
        {
            // The explicit Func type selects the AdInstanceSearchQuery contract-to-entity overload
            // out of the many Transform overloads; the helper's result is returned without further
            // checks.
            return TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract, AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet>(Transform));
        }

		#region AdInstanceSearchQueryResultSet
        /// <summary>
		/// Transforms a AdInstanceSearchQueryResultSet entity to a AdInstanceSearchQueryResultSetDataContract entity
		/// </summary>
		/// <param name="customResultSet">The AdInstanceSearchQueryResultSet entity to transform.</param>
		/// <returns>AdInstanceSearchQueryResultSetDataContract entity</returns>
        public static AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet customResultSet)
        {
			// Reverse of the contract-to-entity overload above, with the same null-in, null-out
			// rule.
			AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.Content = customResultSet.Content;
                result.TargetURL = customResultSet.TargetURL;
                result.TargetCategory = customResultSet.TargetCategory;
                // Uses the CommonServiceAdapter.Transform overload for the entity's state type, so
                // the contract carries the converted state rather than the entity's own value.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ActivationState);
                result.FileToDisplayName = customResultSet.FileToDisplayName;
                result.TargetCategoryDescription = customResultSet.TargetCategoryDescription;

            }
            // Null when customResultSet was null.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdInstanceSearchQueryResultSet to a list of AdInstanceSearchQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">The list of AdInstanceSearchQueryResultSet entities to transform</param>
		/// <returns>List of AdInstanceSearchQueryResultSetDataContract</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract>Transform(CustomList<AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet >customResultSets)
        {
            // Stays null for a null or empty list, so callers cannot tell those two inputs apart
            // from the return value.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract> result = null;
            // The emptiness check also means HasMoreEntities of an empty page is not passed on.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract >();
                result.Items = new CustomList<AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryResultSetDataContract>();  
                // Passes the paging flag on unchanged; for example, two entities with
                // HasMoreEntities false become a wrapper of two items with HasMoreEntities false.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each row goes through the single-row overload above, so null elements become
                    // null items and the order is kept.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            // Null for null or empty input, otherwise the filled wrapper.
            return result;
        }

        #endregion AdInstanceSearchQueryResultSetDataContract

        #endregion AdInstanceSearchQuery
//------------------------------------------------------------------------------------------------------------------

		#endregion AdInstance

        #region AdCampaign

        #region AdCampaignSearchQuery
        /// <summary>
		/// Transforms a AdCampaignSearchQueryResultSetDataContract entity to a AdCampaignSearchQueryResultSet entity
		/// </summary>
		/// <param name="dc">The AdCampaignSearchQueryResultSetDataContract data contract to transform.</param>
		/// <returns>AdCampaignSearchQueryResultSet entity</returns>
        public static AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract dc)
        {
			// Null in gives null out, as with the other single-row conversions.
			AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                // Target is not copied as is; the compiler picks the Transform overload whose
                // parameter matches the contract's Target type, in this class or in the base
                // class.
                result.Target = Transform(dc.Target);
                // StartDate and EndDate are copied unchanged, with no check that the start comes
                // before the end.
                result.StartDate = dc.StartDate;
                result.EndDate = dc.EndDate;
                // Unlike the ad-instance rows, the unqualified Transform is used here, resolved by
                // the argument's type among this class's overloads and the members it inherits.
                result.ActivationState = Transform(dc.ActivationState);
                result.OwnerName = dc.OwnerName;

            }
            // Null when dc was null.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdCampaignSearchQueryResultSetDataContract to a list of AdCampaignSearchQueryResultSet
		/// </summary>
		/// <param name="dcs">The list of AdCampaignSearchQueryResultSetDataContract data contracts to transform</param>
		/// <returns>List of AdCampaignSearchQueryResultSet</returns>
        public static CustomList<AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet>Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract> dcs)
        {
            // The explicit Func resolves the campaign contract-to-entity overload, which in turn
            // converts Target and ActivationState for each row.
            return TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract, AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet>(Transform));
        }

		#region AdCampaignSearchQueryResultSet
        /// <summary>
		/// Transforms a AdCampaignSearchQueryResultSet entity to a AdCampaignSearchQueryResultSetDataContract entity
		/// </summary>
		/// <param name="customResultSet">The AdCampaignSearchQueryResultSet entity to transform.</param>
		/// <returns>AdCampaignSearchQueryResultSetDataContract entity</returns>
        public static AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet customResultSet)
        {
			// Reverse of the contract-to-entity campaign overload; a null entity gives a null
			// contract.
			AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                // Target goes through the Transform overload matching the entity's Target type,
                // the reverse of the conversion in the contract-to-entity direction.
                result.Target = Transform(customResultSet.Target);
                result.StartDate = customResultSet.StartDate;
                result.EndDate = customResultSet.EndDate;
                // ActivationState is converted with the overload that takes the entity's state
                // type.
                result.ActivationState = Transform(customResultSet.ActivationState);
                result.OwnerName = customResultSet.OwnerName;

            }
            // Null when customResultSet was null.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdCampaignSearchQueryResultSet to a list of AdCampaignSearchQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">The list of AdCampaignSearchQueryResultSet entities to transform</param>
		/// <returns>List of AdCampaignSearchQueryResultSetDataContract</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract>Transform(CustomList<AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet >customResultSets)
        {
            // Stays null for a null or empty list.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract> result = null;
            // Null is tested first so Count is never read on a null list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract >();
                result.Items = new CustomList<AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchQueryResultSetDataContract>();  
                // The paging flag is copied before any row is converted, so it reflects the source
                // list even when rows are null.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Advertising.AdCampaignSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each campaign row is converted with its nested Target and ActivationState; a
                    // null element is added as a null item.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            // Null for null or empty input, otherwise one contract per entity in the same order.
            return result;
        }

        #endregion AdCampaignSearchQueryResultSetDataContract

        #endregion AdCampaignSearchQuery
//------------------------------------------------------------------------------------------------------------------
        #region AdCampaignGetActiveCompaniesByTargetQuery
        /// <summary>
		/// Transforms a AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract entity to a AdCampaignGetActiveCompaniesByTargetQueryResultSet entity
		/// </summary>
		/// <param name="dc">The AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract data contract to transform.</param>
		/// <returns>AdCampaignGetActiveCompaniesByTargetQueryResultSet entity</returns>
        public static AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet Transform(AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract dc)
        {
			// A null contract gives a null entity.
			AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                // Company rows have no nested conversions: Id, Name, Code, IsSupplier and IsBuyer
                // are all copied directly.
                result.Code = dc.Code;
                result.IsSupplier = dc.IsSupplier;
                result.IsBuyer = dc.IsBuyer;

            }
            // Null when dc was null.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract to a list of AdCampaignGetActiveCompaniesByTargetQueryResultSet
		/// </summary>
		/// <param name="dcs">The list of AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract data contracts to transform</param>
		/// <returns>List of AdCampaignGetActiveCompaniesByTargetQueryResultSet</returns>
        public static CustomList<AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet>Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract> dcs)
        {
            // The explicit Func picks the company-row contract-to-entity overload, and the
            // helper's result is returned as is.
            return TransformDataContractListToCustomList(dcs, new Func<AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract, AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet>(Transform));
        }

		#region AdCampaignGetActiveCompaniesByTargetQueryResultSet
        /// <summary>
		/// Transforms a AdCampaignGetActiveCompaniesByTargetQueryResultSet entity to a AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract entity
		/// </summary>
		/// <param name="customResultSet">The AdCampaignGetActiveCompaniesByTargetQueryResultSet entity to transform.</param>
		/// <returns>AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract entity</returns>
        public static AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract Transform(AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet customResultSet)
        {
			// Reverse of the company-row overload above, with the same null-in, null-out rule.
			AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.Code = customResultSet.Code;
                result.IsSupplier = customResultSet.IsSupplier;
                // IsSupplier and IsBuyer are copied separately, so a row can carry both flags,
                // either one, or neither.
                result.IsBuyer = customResultSet.IsBuyer;

            }
            // Null when customResultSet was null.
            return result;
        }
		
		/// <summary>
		/// Transforms a list of AdCampaignGetActiveCompaniesByTargetQueryResultSet to a list of AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">The list of AdCampaignGetActiveCompaniesByTargetQueryResultSet entities to transform</param>
		/// <returns>List of AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract>Transform(CustomList<AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet >customResultSets)
        {
            // Stays null for a null or empty list.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract> result = null;
            // An empty list takes the same path as a null one, so no wrapper and no
            // HasMoreEntities value are returned for it.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract >();
                result.Items = new CustomList<AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract>();  
                // Copies the paging flag from the source list unchanged.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet customResultSet in customResultSets)
                {
                    // Rows are added in source order; a null element becomes a null item.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            // Null for null or empty input, otherwise the filled wrapper.
            return result;
        }

        #endregion AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract

        #endregion AdCampaignGetActiveCompaniesByTargetQuery
//------------------------------------------------------------------------------------------------------------------

		#endregion AdCampaign

        #region AdType

        #region AdTypeSearchQuery
        /// <summary>
		/// Transforms a AdTypeSearchQueryResultSetDataContract entity to a AdTypeSearchQueryResultSet entity
		/// </summary>
		/// <param name="dc">The AdTypeSearchQueryResultSetDataContract data contract to transform.</param>
		/// <returns>AdTypeSearchQueryResultSet entity</returns>
        public static AlneDex.Entities.Community.Advertising.AdTypeSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryResultSetDataContract dc)
        {
			// A null contract gives a null entity.
			AlneDex.Entities.Community.Advertising.AdTypeSearchQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Advertising.AdTypeSearchQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                // ActivationState is converted through CommonServiceAdapter.Transform, like the
                // ad-instance rows.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                // Format is converted only when the contract carries a value; otherwise
                // result.Format keeps whatever the new entity was created with.
                if (dc.Format.HasValue)
                {
                	// The nullable dc.Format itself is passed, so the overload chosen is the one
                	// accepting that nullable value.
                	result.Format = Transform(dc.Format);
                }

                // Because the nullable is assigned as is, this guard keeps a missing value from
                // overwriting the entity's initial DisplayTextOnly with null.
                if (dc.DisplayTextOnly.HasValue)
                {
                	result.DisplayTextOnly = dc.DisplayTextOnly;
                }

            }
            // Null when dc was null, otherwise an entity with Id, Name and ActivationState set,
            // plus Format and DisplayTextOnly only where the contract had them.
            return result;
        }
		
		#endregion AdTypeSearchQuery
//------------------------------------------------------------------------------------------------------------------

		#endregion AdType
		#endregion ServiceMethods
    }
}
