/*
 * Converts catalog query result rows between service data contracts and internal result-set
 * entities, in both directions, as overloads of one static Transform method chosen by parameter
 * type. Each single-row overload returns null for null input; otherwise it builds a new object,
 * copies plain properties as they are, and passes some fields through further Transform overloads.
 * Lists going from contracts to entities are handed to TransformDataContractListToCustomList, with
 * the matching single-row overload as a method group. Lists going from entities to contracts are
 * wrapped here by hand: they return null for null or empty input and keep the source
 * HasMoreEntities flag.
 */
#region Usings

using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Enumeration;
using Fenlalio.ReferenceData.Entities.File;
using AlneDex.Entities.Marketplace.Catalogs;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
	    /// <summary>
	    /// Converts a list of offer pack item rows into a contract list. Example: three rows with
	    /// HasMoreEntities true give a contract with three Items and HasMoreEntities true, while an
	    /// empty list gives null rather than an empty contract, so callers must check for null.
	    /// </summary>
	    public static CustomListDataContract<GetOfferPackItemsByOfferIdQueryResultSetDataContract> Transform(CustomList<GetOfferPackItemsByOfferIdQueryResultSet> customResultSets)
		{
			// This stays null unless the input has at least one row, and that null is what an
			// empty or null input returns.
			CustomListDataContract<GetOfferPackItemsByOfferIdQueryResultSetDataContract> customListDataContract = null;
    
		    // The null test must come first; the short-circuiting && keeps Count from being read
		    // on a null list.
		    if ((customResultSets != null) && (customResultSets.Count > 0))
		    {
			    customListDataContract = new CustomListDataContract<GetOfferPackItemsByOfferIdQueryResultSetDataContract>();
			    // Items is assigned before the loop so the Add calls below have a list to fill.
			    customListDataContract.Items = new CustomList<GetOfferPackItemsByOfferIdQueryResultSetDataContract>();
				// The flag is copied so the contract reports the same HasMoreEntities value as the
				// source list.
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

			    foreach (GetOfferPackItemsByOfferIdQueryResultSet customResultSet in customResultSets)
			    {
			        // The element's static type picks the single-row overload at compile time, so
			        // each row is converted by the entity-to-contract overload for its own row
			        // type.
			        customListDataContract.Items.Add(Transform(customResultSet));
			    }
			}
			return customListDataContract;
		}

		/// <summary>
		/// Maps one billing item contract to its entity; null in gives null out.
		/// </summary>
		public static PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract dc)
		{
			PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet customResultSet = null;

		    if (dc != null)
		    {
		        customResultSet = new PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet();

				customResultSet.OfferId = dc.OfferId;

				customResultSet.OfferName = dc.OfferName;

				customResultSet.BillingItemName = dc.BillingItemName;

				customResultSet.BillingItemId = dc.BillingItemId;

				// The measure unit is not assigned as is but goes through the Transform overload
				// that matches its declared type.
				customResultSet.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);

				customResultSet.PriceListItemValue = dc.PriceListItemValue;

				customResultSet.PriceListItemId = dc.PriceListItemId;

		    }
		    return customResultSet;
		}

		/// <summary>
		/// The shared helper does all the list work here. The method group Transform is bound to
		/// the overload that matches the helper's delegate type, which is the single-row
		/// contract-to-entity overload above.
		/// </summary>
		public static CustomList<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet> Transform(CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> dcs)
		{
      
		    return TransformDataContractListToCustomList(dcs, Transform);
		}

	    /// <summary>
	    /// Reverse of the mapping above, field for field, so it must stay in step with it if a
	    /// round trip is to keep all seven fields.
	    /// </summary>
	    public static PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet customResultSet)
		{
			PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract dc = null;

		    if (customResultSet != null)
		    {
		        dc = new PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract();

				dc.OfferId = customResultSet.OfferId;

				dc.OfferName = customResultSet.OfferName;

				dc.BillingItemName = customResultSet.BillingItemName;

				dc.BillingItemId = customResultSet.BillingItemId;

				// As in the other direction, the measure unit is converted through its own
				// overload rather than copied.
				dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);

				dc.PriceListItemValue = customResultSet.PriceListItemValue;

				dc.PriceListItemId = customResultSet.PriceListItemId;

		    }
			return dc;
		}

	    /// <summary>
	    /// Same shape as the offer pack item list converter: it returns null for null or empty
	    /// input, otherwise one contract per row plus the copied HasMoreEntities flag.
	    /// </summary>
	    public static CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> Transform(CustomList<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet> customResultSets)
	    {
			CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> customListDataContract = null;
    
		    if ((customResultSets != null) && (customResultSets.Count > 0))
		    {
			    customListDataContract = new CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract>();
			    customListDataContract.Items = new CustomList<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

			    foreach (PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet customResultSet in customResultSets)
			    {
			        customListDataContract.Items.Add(Transform(customResultSet));
			    }
			}
			return customListDataContract;
		}

		/// <summary>
		/// Maps an offer name row of four fields from contract to entity, returning null for a null
		/// contract.
		/// </summary>
		public static GetOffersNamesByReferencesQueryResultSet Transform(GetOffersNamesByReferencesQueryResultSetDataContract dc)
		{
			GetOffersNamesByReferencesQueryResultSet customResultSet = null;

		    if (dc != null)
		    {
		        customResultSet = new GetOffersNamesByReferencesQueryResultSet();

				customResultSet.Reference = dc.Reference;

				customResultSet.Name = dc.Name;

				// The period goes through another Transform overload, while
				// FidelizationPeriodValue just below is copied unchanged.
				customResultSet.FidelizationPeriod = Transform(dc.FidelizationPeriod);

				customResultSet.FidelizationPeriodValue = dc.FidelizationPeriodValue;

		    }
		    return customResultSet;
		}

		public static CustomList<GetOffersNamesByReferencesQueryResultSet> Transform(CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> dcs)
		{
      
		    return TransformDataContractListToCustomList(dcs, Transform);
		}

	    /// <summary>
	    /// Entity-to-contract mirror of the offer name mapping, with the same split between the
	    /// converted period and the copied value.
	    /// </summary>
	    public static GetOffersNamesByReferencesQueryResultSetDataContract Transform(GetOffersNamesByReferencesQueryResultSet customResultSet)
		{
			GetOffersNamesByReferencesQueryResultSetDataContract dc = null;

		    if (customResultSet != null)
		    {
		        dc = new GetOffersNamesByReferencesQueryResultSetDataContract();

				dc.Reference = customResultSet.Reference;

				dc.Name = customResultSet.Name;

				dc.FidelizationPeriod = Transform(customResultSet.FidelizationPeriod);

				dc.FidelizationPeriodValue = customResultSet.FidelizationPeriodValue;

		    }
			return dc;
		}

	    /// <summary>
	    /// Returns null when there are no rows; otherwise each row is converted by the single-row
	    /// overload just above.
	    /// </summary>
	    public static CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> Transform(CustomList<GetOffersNamesByReferencesQueryResultSet> customResultSets)
	    {
			CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> customListDataContract = null;
    
		    if ((customResultSets != null) && (customResultSets.Count > 0))
		    {
			    customListDataContract = new CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract>();
			    customListDataContract.Items = new CustomList<GetOffersNamesByReferencesQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

			    foreach (GetOffersNamesByReferencesQueryResultSet customResultSet in customResultSets)
			    {
			        customListDataContract.Items.Add(Transform(customResultSet));
			    }
			}
			return customListDataContract;
		}

		/// <summary>
		/// Maps one ZalvaRoOfferSearch row of ten fields from contract to entity.
		/// </summary>
		public static ZalvaRoOfferSearchQueryResultSet Transform(ZalvaRoOfferSearchQueryResultSetDataContract dc)
		{
			ZalvaRoOfferSearchQueryResultSet customResultSet = null;

		    if (dc != null)
		    {
		        customResultSet = new ZalvaRoOfferSearchQueryResultSet();

				customResultSet.Id = dc.Id;

				// Type is the only field in this row that goes through a Transform overload; the
				// other nine are copied directly.
				customResultSet.Type = Transform(dc.Type);

				customResultSet.Name = dc.Name;

				customResultSet.Description = dc.Description;

				customResultSet.VersionDate = dc.VersionDate;

				customResultSet.OfferVersionId = dc.OfferVersionId;

				customResultSet.OfferVersionNumber = dc.OfferVersionNumber;

				customResultSet.FileId = dc.FileId;

				customResultSet.FileName = dc.FileName;

				customResultSet.Reference = dc.Reference;

		    }
		    return customResultSet;
		}

		/// <summary>
		/// Delegates to the shared helper, which receives the ZalvaRoOfferSearch contract-to-entity
		/// overload through the method group.
		/// </summary>
		public static CustomList<ZalvaRoOfferSearchQueryResultSet> Transform(CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> dcs)
		{
      
		    return TransformDataContractListToCustomList(dcs, Transform);
		}

	    /// <summary>
	    /// Mirror of the ZalvaRoOfferSearch mapping; Type is again converted and every other field
	    /// copied.
	    /// </summary>
	    public static ZalvaRoOfferSearchQueryResultSetDataContract Transform(ZalvaRoOfferSearchQueryResultSet customResultSet)
		{
			ZalvaRoOfferSearchQueryResultSetDataContract dc = null;

		    if (customResultSet != null)
		    {
		        dc = new ZalvaRoOfferSearchQueryResultSetDataContract();

				dc.Id = customResultSet.Id;

				dc.Type = Transform(customResultSet.Type);

				dc.Name = customResultSet.Name;

				dc.Description = customResultSet.Description;

				dc.VersionDate = customResultSet.VersionDate;

				dc.OfferVersionId = customResultSet.OfferVersionId;

				dc.OfferVersionNumber = customResultSet.OfferVersionNumber;

				dc.FileId = customResultSet.FileId;

				dc.FileName = customResultSet.FileName;

				dc.Reference = customResultSet.Reference;

		    }
			return dc;
		}

	    /// <summary>
	    /// Null or empty input yields null; otherwise HasMoreEntities is kept and each row is
	    /// converted in order.
	    /// </summary>
	    public static CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> Transform(CustomList<ZalvaRoOfferSearchQueryResultSet> customResultSets)
	    {
			CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> customListDataContract = null;
    
		    if ((customResultSets != null) && (customResultSets.Count > 0))
		    {
			    customListDataContract = new CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract>();
			    customListDataContract.Items = new CustomList<ZalvaRoOfferSearchQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

			    foreach (ZalvaRoOfferSearchQueryResultSet customResultSet in customResultSets)
			    {
			        customListDataContract.Items.Add(Transform(customResultSet));
			    }
			}
			return customListDataContract;
		}

		/// <summary>
		/// This row type carries a single field, CatalogVersionId, copied unchanged.
		/// </summary>
		public static GetCatalogVersionByOfferIdsQueryResultSet Transform(GetCatalogVersionByOfferIdsQueryResultSetDataContract dc)
		{
			GetCatalogVersionByOfferIdsQueryResultSet customResultSet = null;

		    if (dc != null)
		    {
		        customResultSet = new GetCatalogVersionByOfferIdsQueryResultSet();

				customResultSet.CatalogVersionId = dc.CatalogVersionId;

		    }
		    return customResultSet;
		}

		/// <summary>
		/// List form of the catalog version mapping; the method group resolves to the single-row
		/// contract-to-entity overload.
		/// </summary>
		public static CustomList<GetCatalogVersionByOfferIdsQueryResultSet> Transform(CustomListDataContract<GetCatalogVersionByOfferIdsQueryResultSetDataContract> dcs)
		{
      
		    return TransformDataContractListToCustomList(dcs, Transform);
		}

	    /// <summary>
	    /// Entity-to-contract mirror of the catalog version mapping.
	    /// </summary>
	    public static GetCatalogVersionByOfferIdsQueryResultSetDataContract Transform(GetCatalogVersionByOfferIdsQueryResultSet customResultSet)
		{
			GetCatalogVersionByOfferIdsQueryResultSetDataContract dc = null;

		    if (customResultSet != null)
		    {
		        dc = new GetCatalogVersionByOfferIdsQueryResultSetDataContract();

				dc.CatalogVersionId = customResultSet.CatalogVersionId;

		    }
			return dc;
		}

	    /// <summary>
	    /// Same null-for-empty rule as the other entity-to-contract list converters.
	    /// </summary>
	    public static CustomListDataContract<GetCatalogVersionByOfferIdsQueryResultSetDataContract> Transform(CustomList<GetCatalogVersionByOfferIdsQueryResultSet> customResultSets)
	    {
			CustomListDataContract<GetCatalogVersionByOfferIdsQueryResultSetDataContract> customListDataContract = null;
    
		    if ((customResultSets != null) && (customResultSets.Count > 0))
		    {
			    customListDataContract = new CustomListDataContract<GetCatalogVersionByOfferIdsQueryResultSetDataContract>();
			    customListDataContract.Items = new CustomList<GetCatalogVersionByOfferIdsQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

			    foreach (GetCatalogVersionByOfferIdsQueryResultSet customResultSet in customResultSets)
			    {
			        customListDataContract.Items.Add(Transform(customResultSet));
			    }
			}
			return customListDataContract;
		}

		/// <summary>
		/// Maps one offer search row; Type and ActivationState go through their own overloads,
		/// while the other six fields are copied.
		/// </summary>
		public static OfferSearchQueryResultSet Transform(OfferSearchQueryResultSetDataContract dc)
		{
			OfferSearchQueryResultSet customResultSet = null;

		    if (dc != null)
		    {
		        customResultSet = new OfferSearchQueryResultSet();

				customResultSet.Id = dc.Id;

				customResultSet.Reference = dc.Reference;

				customResultSet.Type = Transform(dc.Type);

				customResultSet.Name = dc.Name;

				customResultSet.VersionDate = dc.VersionDate;

				// ActivationState is converted rather than assigned, like Type above.
				customResultSet.ActivationState = Transform(dc.ActivationState);

				customResultSet.Number = dc.Number;

				customResultSet.VersionCreateDate = dc.VersionCreateDate;

		    }
		    return customResultSet;
		}

		/// <summary>
		/// Contract list to entity list for offer search rows through the shared helper; no
		/// entity-to-contract counterpart for this row type appears among these overloads.
		/// </summary>
		public static CustomList<OfferSearchQueryResultSet> Transform(CustomListDataContract<OfferSearchQueryResultSetDataContract> dcs)
		{
      
		    return TransformDataContractListToCustomList(dcs, Transform);
		}
    }
}
