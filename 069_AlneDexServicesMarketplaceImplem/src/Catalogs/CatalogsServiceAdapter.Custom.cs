/*
 * Converts catalog query results between the entity result sets returned by queries and the
 * data-contract classes exchanged by the service, in one direction or both depending on the type.
 * Every method is a static Transform overload, so the compiler picks the right one from the static
 * type of the argument. Single-item overloads return null for null input and otherwise copy each
 * field, passing nested values such as periods, measure units and offer types through further
 * Transform overloads. List overloads build a paged data-contract list by running the matching
 * single-item overload on each element in order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs {
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DBEntities;
    using Fenlalio.CommonLibrary.Utils;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    
    public partial class CatalogsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Maps one booked-training-session row from the entity form to its data contract. A null
        /// input gives a null result rather than an empty contract, so callers must check the
        /// return value.
        /// </summary>
        public static GetBookedTrainingSessionsByCompanyQueryResultSetDataContract Transform(GetBookedTrainingSessionsByCompanyQueryResultSet customResultSet)
        {
            GetBookedTrainingSessionsByCompanyQueryResultSetDataContract result = null;
            // Because every overload shares the name Transform, passing an untyped null literal to
            // Transform is ambiguous and will not compile. Callers must pass a typed variable
            // instead.
            if (customResultSet != null)
            {
                result = new GetBookedTrainingSessionsByCompanyQueryResultSetDataContract();
                result.Location = customResultSet.Location;
                result.LocationId = customResultSet.LocationId;
                result.StateProvince = customResultSet.StateProvince;
                result.SessionScope = customResultSet.SessionScope;
                result.SessionScopeId = customResultSet.SessionScopeId;
                // Start and Finish are copied as they are, with no check that Start comes before
                // Finish.
                result.Start = customResultSet.Start;
                result.Finish = customResultSet.Finish;
                result.ReservedSeats = customResultSet.ReservedSeats;
                result.SessionId = customResultSet.SessionId;
            }
            return result;
        }

        /// <summary>
        /// Wraps a list of booked-session rows into a data-contract list for the service response.
        /// Both a null list and an empty list give null, not an empty container. For example, an
        /// empty list whose HasMoreEntities is true still gives null, so that flag is not passed on
        /// in that case.
        /// </summary>
        public static CustomListDataContract<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> Transform(CustomList<GetBookedTrainingSessionsByCompanyQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                result = new CustomListDataContract<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract>();
                result.Items = new CustomList<GetBookedTrainingSessionsByCompanyQueryResultSetDataContract>();
                // The paging flag is copied before the loop, so the result reports the same "more
                // pages" state as the source query.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
				// Items keep their source order. A null element is passed to the single-item
				// overload, which returns null, so a null entry is added at the same position. For
				// example, three rows with the middle one null give Items of [contract, null,
				// contract].
				foreach(var customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Converts an incoming offer-pack-item contract back to the entity result set, mirroring
        /// the overload that goes the other way.
        /// </summary>
        public static GetOfferPackItemsByOfferIdQueryResultSet Transform(GetOfferPackItemsByOfferIdQueryResultSetDataContract dc)
        {
            GetOfferPackItemsByOfferIdQueryResultSet result = null;
            if (dc != null) 
            {
                result = new GetOfferPackItemsByOfferIdQueryResultSet();
                result.Reference = dc.Reference;
                // The period value goes through the Transform overload matching its property type.
                // The scalar FidelizationPeriodValue beside it is assigned directly.
                result.FidelizationPeriod = Transform(dc.FidelizationPeriod);
                result.FidelizationPeriodValue = dc.FidelizationPeriodValue;
            }
            return result;
        }
        
        /// <summary>
        /// Entity-to-contract direction for offer-pack items. It copies the same three fields as
        /// the reverse overload, so a round trip keeps Reference and FidelizationPeriodValue
        /// unchanged.
        /// </summary>
        public static GetOfferPackItemsByOfferIdQueryResultSetDataContract Transform(GetOfferPackItemsByOfferIdQueryResultSet customResultSet)
        {
            GetOfferPackItemsByOfferIdQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetOfferPackItemsByOfferIdQueryResultSetDataContract();
                result.Reference = customResultSet.Reference;
                result.FidelizationPeriod = Transform(customResultSet.FidelizationPeriod);
                result.FidelizationPeriodValue = customResultSet.FidelizationPeriodValue;
            }
            return result;
        }

        /// <summary>
        /// Same list pattern as for booked sessions: null or empty input returns null, and
        /// otherwise every element is transformed in order and the paging flag is carried over.
        /// </summary>
        public static CustomListDataContract<GetOfferPackItemsByOfferIdQueryResultSetDataContract> Transform(CustomList<GetOfferPackItemsByOfferIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOfferPackItemsByOfferIdQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                result = new CustomListDataContract<GetOfferPackItemsByOfferIdQueryResultSetDataContract>();
                result.Items = new CustomList<GetOfferPackItemsByOfferIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Builds a price-list billing-item entity from its contract. Offer, billing-item and
        /// price-list identifiers and the value are assigned directly, while the measure unit is
        /// converted through its own Transform overload.
        /// </summary>
        public static PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract dc)
        {
            PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet result = null;
            if (dc != null) 
            {
                result = new PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet();
                result.OfferId = dc.OfferId;
                result.OfferName = dc.OfferName;
                result.BillingItemName = dc.BillingItemName;
                result.BillingItemId = dc.BillingItemId;
                // Overload resolution on the measure-unit property type selects the conversion
                // here, so changing that property's type on either side changes which overload
                // runs.
                result.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
                result.PriceListItemValue = dc.PriceListItemValue;
                result.PriceListItemId = dc.PriceListItemId;
            }
            return result;
        }
        
        /// <summary>
        /// Contract-producing counterpart of the billing-item mapping. It sets the same seven
        /// fields in the same order as the reverse overload.
        /// </summary>
        public static PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet customResultSet)
        {
            PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract();
                result.OfferId = customResultSet.OfferId;
                result.OfferName = customResultSet.OfferName;
                result.BillingItemName = customResultSet.BillingItemName;
                result.BillingItemId = customResultSet.BillingItemId;
                result.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
                result.PriceListItemValue = customResultSet.PriceListItemValue;
                result.PriceListItemId = customResultSet.PriceListItemId;
            }
            return result;
        }

        /// <summary>
        /// Turns the billing items of a catalog version into a paged contract list. Three input
        /// rows give a list of three contracts in the same order, while zero rows give null.
        /// </summary>
        public static CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> Transform(CustomList<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                result = new CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract>();
                result.Items = new CustomList<PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Maps an offer-name lookup contract to its entity. Alongside Reference and Name, it
        /// carries the fidelization period fields handled the same way as in the offer-pack
        /// mappings.
        /// </summary>
        public static GetOffersNamesByReferencesQueryResultSet Transform(GetOffersNamesByReferencesQueryResultSetDataContract dc)
        {
            GetOffersNamesByReferencesQueryResultSet result = null;
            if (dc != null) 
            {
                result = new GetOffersNamesByReferencesQueryResultSet();
                result.Reference = dc.Reference;
                result.Name = dc.Name;
                result.FidelizationPeriod = Transform(dc.FidelizationPeriod);
                result.FidelizationPeriodValue = dc.FidelizationPeriodValue;
            }
            return result;
        }
        
        /// <summary>
        /// Reverse mapping of offer names and fidelization period, from entity to contract. A null
        /// input returns null.
        /// </summary>
        public static GetOffersNamesByReferencesQueryResultSetDataContract Transform(GetOffersNamesByReferencesQueryResultSet customResultSet)
        {
            GetOffersNamesByReferencesQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetOffersNamesByReferencesQueryResultSetDataContract();
                result.Reference = customResultSet.Reference;
                result.Name = customResultSet.Name;
                result.FidelizationPeriod = Transform(customResultSet.FidelizationPeriod);
                result.FidelizationPeriodValue = customResultSet.FidelizationPeriodValue;
            }
            return result;
        }

        /// <summary>
        /// List wrapper for offer-name lookups. The result is null when nothing was found, so a
        /// caller that serializes the response sees null rather than an empty item list.
        /// </summary>
        public static CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> Transform(CustomList<GetOffersNamesByReferencesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                result = new CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract>();
                result.Items = new CustomList<GetOffersNamesByReferencesQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Builds an offer-search entity from its contract. Of its ten fields, only Type goes
        /// through another Transform overload, and the others, including the version and file
        /// identifiers, are assigned directly.
        /// </summary>
        public static ZalvaRoOfferSearchQueryResultSet Transform(ZalvaRoOfferSearchQueryResultSetDataContract dc)
        {
            ZalvaRoOfferSearchQueryResultSet result = null;
            if (dc != null) 
            {
                result = new ZalvaRoOfferSearchQueryResultSet();
                result.Id = dc.Id;
                result.Type = Transform(dc.Type);
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.VersionDate = dc.VersionDate;
                result.OfferVersionId = dc.OfferVersionId;
                result.OfferVersionNumber = dc.OfferVersionNumber;
                result.FileId = dc.FileId;
                result.FileName = dc.FileName;
                result.Reference = dc.Reference;
            }
            return result;
        }
        
        /// <summary>
        /// Produces the offer-search contract from the entity, copying the same ten fields as the
        /// reverse overload. Any field added to one direction has to be added to the other to keep
        /// round trips whole.
        /// </summary>
        public static ZalvaRoOfferSearchQueryResultSetDataContract Transform(ZalvaRoOfferSearchQueryResultSet customResultSet)
        {
            ZalvaRoOfferSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new ZalvaRoOfferSearchQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Type = Transform(customResultSet.Type);
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                result.VersionDate = customResultSet.VersionDate;
                result.OfferVersionId = customResultSet.OfferVersionId;
                result.OfferVersionNumber = customResultSet.OfferVersionNumber;
                result.FileId = customResultSet.FileId;
                result.FileName = customResultSet.FileName;
                result.Reference = customResultSet.Reference;
            }
            return result;
        }

        /// <summary>
        /// Paged list of offer-search results, using the same rules as the other list overloads:
        /// null or empty gives null, and otherwise items are mapped one by one with HasMoreEntities
        /// kept.
        /// </summary>
        public static CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> Transform(CustomList<ZalvaRoOfferSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                result = new CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract>();
                result.Items = new CustomList<ZalvaRoOfferSearchQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Carries only CatalogVersionId from the contract into the entity result set. A null input
        /// returns null.
        /// </summary>
        public static GetCatalogVersionByOfferIdsQueryResultSet Transform(GetCatalogVersionByOfferIdsQueryResultSetDataContract dc)
        {
            GetCatalogVersionByOfferIdsQueryResultSet result = null;
            if (dc != null) 
            {
                result = new GetCatalogVersionByOfferIdsQueryResultSet();
                result.CatalogVersionId = dc.CatalogVersionId;
            }
            return result;
        }
        
        /// <summary>
        /// Entity-to-contract direction for the catalog-version lookup, copying CatalogVersionId.
        /// This part of the class declares no list overload for this result type.
        /// </summary>
        public static GetCatalogVersionByOfferIdsQueryResultSetDataContract Transform(GetCatalogVersionByOfferIdsQueryResultSet customResultSet)
        {
            GetCatalogVersionByOfferIdsQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetCatalogVersionByOfferIdsQueryResultSetDataContract();
                result.CatalogVersionId = customResultSet.CatalogVersionId;
            }
            return result;
        }
    }
}
