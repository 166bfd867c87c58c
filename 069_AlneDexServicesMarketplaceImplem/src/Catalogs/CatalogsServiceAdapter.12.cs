/*
 * Converts query result rows for four catalog queries between internal result-set entities and the
 * data-contract types used by the service. Single-row Transform overloads create a new object and
 * copy each property across; they return null when given null. Conversions from data-contract
 * lists go through the inherited TransformDataContractListToCustomList helper. Conversions to
 * data-contract lists build the list directly and call the matching single-row overload for each
 * row. BillingItemMeasureUnit is a nested value, so it is converted by its own Transform overload
 * rather than assigned as is.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.References;
using Fenlalio.CommonLibrary.Common;
using TraceContext = AlneDex.Entities.Community.TraceContext;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using SortCriterionList = Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Collections.SortCriterion>;
using AlneDex.Entities.Community.Accounts;
using AlneDex.Entities.Marketplace.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	/// <summary>
	/// Domain: Marketplace
	/// Manager: Catalogs
	/// </summary>
	public partial class CatalogsServiceAdapter: ServiceAdapterBase
    {
        #region GetOfferBillingItemsByCatalogVersionQuery
        /// <summary>
        /// Hands the list to the inherited generic helper, which is passed Transform as a method
        /// group. The compiler binds that method group to the overload taking a single
        /// GetOfferBillingItemsQueryResultSetDataContract, so each row is converted by that
        /// overload. How null or empty input is handled is decided by the helper.
        /// </summary>
        public static CustomList<GetOfferBillingItemsQueryResultSet> Transform(CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetOfferBillingItemsQueryResultSet,GetOfferBillingItemsQueryResultSetDataContract>(dcs,Transform);
        }

         /// <summary>
         /// Builds the outgoing contract for one offer billing item. A null entity yields a null
         /// contract instead of an exception.
         /// </summary>
         public static GetOfferBillingItemsQueryResultSetDataContract Transform(GetOfferBillingItemsQueryResultSet customResultSet)
        {
            GetOfferBillingItemsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetOfferBillingItemsQueryResultSetDataContract();
				dc.BillingItemId = customResultSet.BillingItemId;
				dc.BillingItemName = customResultSet.BillingItemName;
				// The measure unit goes through the Transform overload for its own type. The
				// contract therefore receives a converted unit object, not the entity's value
				// assigned directly.
				dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
				dc.PriceListItemValue = customResultSet.PriceListItemValue;
				dc.PriceListItemId = customResultSet.PriceListItemId;
				dc.CurrencyCode = customResultSet.CurrencyCode;
				dc.OfferName = customResultSet.OfferName;
			}
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty contract, when the input is null or has zero rows. Callers
        /// must expect null for "no results". For example, three rows with HasMoreEntities true
        /// become a contract with three Items and the flag set to true. A null row in the list
        /// becomes a null item, because the single-row overload maps null to null.
        /// </summary>
        public static CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> Transform(CustomList<GetOfferBillingItemsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract>();
                dc.Items = new CustomList<GetOfferBillingItemsQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging signal, so a client can tell that the
                // rows it received are only part of the results.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetOfferBillingItemsQueryResultSet customResultSet in customResultSets)
                {
                    // Items keeps the source order, because rows are added one by one as the
                    // foreach enumerates them.
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        #endregion
        #region GetAvailableTrainingSessionsByLocationQuery
        /// <summary>
        /// Maps a training-session contract row to the entity, including seat counts, scope, time
        /// window and credit settings. A null contract yields null.
        /// </summary>
        public static GetAvailableTrainingSessionsByLocationQueryResultSet Transform(GetAvailableTrainingSessionsByLocationQueryResultSetDataContract dc)
        {
            GetAvailableTrainingSessionsByLocationQueryResultSet result = null;
            if (dc != null)
            {
                result = new GetAvailableTrainingSessionsByLocationQueryResultSet();
				result.SessionId = dc.SessionId;
				result.IsSelected = dc.IsSelected;
				result.SessionScope = dc.SessionScope;
				result.SessionScopeId = dc.SessionScopeId;
				result.LocationId = dc.LocationId;
				result.Start = dc.Start;
				result.Finish = dc.Finish;
				result.NrSeats = dc.NrSeats;
                // The assignment runs only when the contract carries a value. Otherwise the new
                // entity keeps whatever its constructor or initializer set for CompanyFreeSeats.
                if (dc.CompanyFreeSeats != null)
                { result.CompanyFreeSeats = dc.CompanyFreeSeats; }
				result.TotalSeats = dc.TotalSeats;
				result.FreeSeats = dc.FreeSeats;
				result.ChoosenCreditType = dc.ChoosenCreditType;
				// CostPerSit and RequiredCredits use the same guard, so a null on the contract
				// side never overwrites the entity's initial value.
				if(dc.CostPerSit != null) 
				{ result.CostPerSit = dc.CostPerSit; }
				if(dc.RequiredCredits != null) 
				{ result.RequiredCredits = dc.RequiredCredits; }
				result.DefaultCreditQueueType = dc.DefaultCreditQueueType;
			}
            return result;

        }

        /// <summary>
        /// Same delegation as the other list conversions from data contracts. Here the method group
        /// binds to the training-session overload above, which takes one contract row.
        /// </summary>
        public static CustomList<GetAvailableTrainingSessionsByLocationQueryResultSet> Transform(CustomListDataContract<GetAvailableTrainingSessionsByLocationQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAvailableTrainingSessionsByLocationQueryResultSet,GetAvailableTrainingSessionsByLocationQueryResultSetDataContract>(dcs,Transform);
        }

         /// <summary>
         /// Mirrors the inbound training-session mapping in the outgoing direction, field for
         /// field. Null input returns null.
         /// </summary>
         public static GetAvailableTrainingSessionsByLocationQueryResultSetDataContract Transform(GetAvailableTrainingSessionsByLocationQueryResultSet customResultSet)
        {
            GetAvailableTrainingSessionsByLocationQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetAvailableTrainingSessionsByLocationQueryResultSetDataContract();
				dc.SessionId = customResultSet.SessionId;
				dc.IsSelected = customResultSet.IsSelected;
				dc.SessionScope = customResultSet.SessionScope;
				dc.SessionScopeId = customResultSet.SessionScopeId;
				dc.LocationId = customResultSet.LocationId;
				dc.Start = customResultSet.Start;
				dc.Finish = customResultSet.Finish;
				dc.NrSeats = customResultSet.NrSeats;
                // When CompanyFreeSeats is null on the entity, the contract keeps its own initial
                // value, matching the guard in the inbound mapping.
                if (customResultSet.CompanyFreeSeats != null)
                { dc.CompanyFreeSeats = customResultSet.CompanyFreeSeats; }
				dc.TotalSeats = customResultSet.TotalSeats;
				dc.FreeSeats = customResultSet.FreeSeats;
				dc.ChoosenCreditType = customResultSet.ChoosenCreditType;
				// CostPerSit and RequiredCredits are copied only when they have a value,
				// consistent with the inbound direction.
				if(customResultSet.CostPerSit != null) 
				{ dc.CostPerSit = customResultSet.CostPerSit; }
				if(customResultSet.RequiredCredits != null) 
				{ dc.RequiredCredits = customResultSet.RequiredCredits; }
				dc.DefaultCreditQueueType = customResultSet.DefaultCreditQueueType;
			}
            return dc;
        }

        /// <summary>
        /// A null or empty entity list gives a null contract. Otherwise every session row is
        /// converted in order, and the HasMoreEntities flag is carried over.
        /// </summary>
        public static CustomListDataContract<GetAvailableTrainingSessionsByLocationQueryResultSetDataContract> Transform(CustomList<GetAvailableTrainingSessionsByLocationQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAvailableTrainingSessionsByLocationQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetAvailableTrainingSessionsByLocationQueryResultSetDataContract>();
                dc.Items = new CustomList<GetAvailableTrainingSessionsByLocationQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAvailableTrainingSessionsByLocationQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        #endregion
        #region GetCatalogVersionByCatalogIdQuery
        /// <summary>
        /// Only CatalogVersionId is mapped, because it is the one field this result row carries.
        /// Null in gives null out.
        /// </summary>
        public static GetCatalogVersionByCatalogIdQueryResultSet Transform(GetCatalogVersionByCatalogIdQueryResultSetDataContract dc)
        {
            GetCatalogVersionByCatalogIdQueryResultSet result = null;
            if (dc != null)
            {
                result = new GetCatalogVersionByCatalogIdQueryResultSet();
				result.CatalogVersionId = dc.CatalogVersionId;
			}
            return result;

        }

        /// <summary>
        /// The helper receives the single-row
        /// GetCatalogVersionByCatalogIdQueryResultSetDataContract overload as its converter.
        /// </summary>
        public static CustomList<GetCatalogVersionByCatalogIdQueryResultSet> Transform(CustomListDataContract<GetCatalogVersionByCatalogIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetCatalogVersionByCatalogIdQueryResultSet,GetCatalogVersionByCatalogIdQueryResultSetDataContract>(dcs,Transform);
        }

         /// <summary>
         /// Outgoing counterpart that copies just CatalogVersionId into a new contract.
         /// </summary>
         public static GetCatalogVersionByCatalogIdQueryResultSetDataContract Transform(GetCatalogVersionByCatalogIdQueryResultSet customResultSet)
        {
            GetCatalogVersionByCatalogIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetCatalogVersionByCatalogIdQueryResultSetDataContract();
				dc.CatalogVersionId = customResultSet.CatalogVersionId;
			}
            return dc;
        }

        /// <summary>
        /// Same null-for-empty rule as the other outgoing lists. A list with one version row yields
        /// a contract holding one item.
        /// </summary>
        public static CustomListDataContract<GetCatalogVersionByCatalogIdQueryResultSetDataContract> Transform(CustomList<GetCatalogVersionByCatalogIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCatalogVersionByCatalogIdQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetCatalogVersionByCatalogIdQueryResultSetDataContract>();
                dc.Items = new CustomList<GetCatalogVersionByCatalogIdQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetCatalogVersionByCatalogIdQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        #endregion
        #region OfferGetInheritedBillingItemsByOfferListQuery
        /// <summary>
        /// Maps an inherited-billing-item contract row to the entity. The measure unit is converted
        /// through its own Transform overload, and a null contract returns null.
        /// </summary>
        public static OfferGetInheritedBillingItemsByOfferListQueryResultSet Transform(OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract dc)
        {
            OfferGetInheritedBillingItemsByOfferListQueryResultSet result = null;
            if (dc != null)
            {
                result = new OfferGetInheritedBillingItemsByOfferListQueryResultSet();
				result.BillingItemName = dc.BillingItemName;
				result.BillingItemId = dc.BillingItemId;
				result.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
				result.OfferName = dc.OfferName;
				result.OfferReference = dc.OfferReference;
				// BillingItemSelected is copied directly from the contract, with no guard or
				// conversion.
				result.BillingItemSelected = dc.BillingItemSelected;
			}
            return result;

        }

        /// <summary>
        /// Delegates to the base helper, which uses the single-row overload above for each element.
        /// </summary>
        public static CustomList<OfferGetInheritedBillingItemsByOfferListQueryResultSet> Transform(CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OfferGetInheritedBillingItemsByOfferListQueryResultSet,OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract>(dcs,Transform);
        }

         /// <summary>
         /// Converts one inherited billing item back into its contract. The nested measure unit
         /// again goes through its own overload.
         /// </summary>
         public static OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract Transform(OfferGetInheritedBillingItemsByOfferListQueryResultSet customResultSet)
        {
            OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract();
				dc.BillingItemName = customResultSet.BillingItemName;
				dc.BillingItemId = customResultSet.BillingItemId;
				dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
				dc.OfferName = customResultSet.OfferName;
				dc.OfferReference = customResultSet.OfferReference;
				dc.BillingItemSelected = customResultSet.BillingItemSelected;
			}
            return dc;
        }

        /// <summary>
        /// Builds the outgoing list only when there is at least one row; otherwise it returns null.
        /// HasMoreEntities is preserved, so paging works the same as in the other regions.
        /// </summary>
        public static CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> Transform(CustomList<OfferGetInheritedBillingItemsByOfferListQueryResultSet> customResultSets)
        {
            CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract>();
                dc.Items = new CustomList<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (OfferGetInheritedBillingItemsByOfferListQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        #endregion
    }
}
