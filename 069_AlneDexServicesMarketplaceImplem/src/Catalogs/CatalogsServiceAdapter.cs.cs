/*
 * Converts catalog and training-session query results between the service data-contract types (the
 * DCs alias) and the marketplace entity types (the Entities alias), in both directions. Each
 * region handles one result shape with static Transform overloads: a per-item copy, a list
 * conversion for each direction, and the compiler picks among them by the static type of the
 * argument. The list overloads reuse the per-item overloads for every element, so the per-item
 * field copies decide what each row carries. No state is kept between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities.Languages;
    using Fenlalio.CommonLibrary.Entities.Collections;
    using DCs = AlneDex.Services.Marketplace.Contracts.Catalogs;
    using Entities = AlneDex.Entities.Marketplace.Catalogs;

    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region CatalogGetAllCatalogsByNameAndCompanyCode

        /// <summary>
        /// Per-item conversion from data contract to entity: a null contract yields null, otherwise
        /// every field is assigned one by one onto a new entity. Because every overload is named
        /// Transform, passing an untyped null literal would be ambiguous at compile time; callers
        /// pass typed variables.
        /// </summary>
        public static Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet Transform(DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract dc)
        {
            Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet cf = null;
            // The null check lets the list conversions pass null elements straight through, so a
            // null slot in the input stays a null slot in the output instead of throwing.
            if (dc != null)
            {
                cf = new Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet();
                cf.Id = dc.Id;
                cf.CatalogId = dc.CatalogId;
                cf.CatalogReference = dc.CatalogReference;
                cf.CatalogName = dc.CatalogName;
            }
            return cf;
        }

        public static CustomList<Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet> Transform(CustomListDataContract<DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> dcs)
        {
            // The explicit Func construction fixes which Transform overload is handed to the
            // shared helper; a bare method group could match several overloads. How the helper
            // treats a null or empty list is decided inside TransformDataContractListToCustomList,
            // not here.
            return CatalogsServiceAdapter.TransformDataContractListToCustomList(dcs, new Func<DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract, Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet>(Transform));
        }

        /// <summary>
        /// Reverse of the contract-to-entity copy with the same four fields, so a round trip keeps
        /// Id, CatalogId, CatalogReference and CatalogName unchanged.
        /// </summary>
        public static DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract Transform(Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet customResultSet)
        {
            DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract cf = null;
            if (customResultSet != null)
            {
                cf = new DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract();
                cf.Id = customResultSet.Id;
                cf.CatalogId = customResultSet.CatalogId;
                cf.CatalogReference = customResultSet.CatalogReference;
                cf.CatalogName = customResultSet.CatalogName;
            }
            return cf;
        }

        /// <summary>
        /// Entity list to contract list, the direction that does not use the shared helper. The
        /// output keeps the input's order and length, one converted item per entity.
        /// </summary>
        public static CustomListDataContract<DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> Transform(CustomList<Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> cf = null;
            // A null list and an empty list both return null rather than an empty contract.
            // Example: a list with Count 0 and HasMoreEntities true still returns null, so that
            // paging flag is lost for empty pages.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                cf = new CustomListDataContract<DCs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract>();
                cf.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract>();
                // The paging flag is copied so the receiver can tell that more rows exist beyond
                // this page. Example: three entities with HasMoreEntities true become a contract
                // with three Items and HasMoreEntities true.
                cf.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the per-item overload, so a null entity becomes a
                    // null entry in Items rather than being skipped.
                    cf.Items.Add(Transform(customResultSet));
                }
            }
            return cf;
        }

        #endregion CatalogGetAllCatalogsByNameAndCompanyCode

        #region GetAllTrainingSessionRegions

        /// <summary>
        /// Region rows carry only StateProvince and CountryCode. No key field is copied, so
        /// duplicate rows stay duplicates.
        /// </summary>
        public static Entities.GetAllTrainingSessionRegionsQueryResultSet Transform(DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract dc)
        {
            Entities.GetAllTrainingSessionRegionsQueryResultSet gatsrqrs = null;
            if (dc != null)
            {
                gatsrqrs = new Entities.GetAllTrainingSessionRegionsQueryResultSet();
                gatsrqrs.StateProvince = dc.StateProvince;
                gatsrqrs.CountryCode = dc.CountryCode;
            }
            return gatsrqrs;
        }

        /// <summary>
        /// Delegates to the same shared list helper as the other regions; only the item types and
        /// the per-item function differ.
        /// </summary>
        public static CustomList<Entities.GetAllTrainingSessionRegionsQueryResultSet> Transform(CustomListDataContract<DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract> dcs)
        {
            return CatalogsServiceAdapter.TransformDataContractListToCustomList(dcs, new Func<DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract, Entities.GetAllTrainingSessionRegionsQueryResultSet>(Transform));
        }

        /// <summary>
        /// Same two fields as the opposite direction, so converting a region row there and back
        /// gives equal values.
        /// </summary>
        public static DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract Transform(Entities.GetAllTrainingSessionRegionsQueryResultSet customResultSet)
        {
            DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract gatsrqrs = null;
            if (customResultSet != null)
            {
                // Contracts.Catalogs here names the same type as the DCs alias; the assignment to
                // a DCs-typed variable only compiles because they match.
                gatsrqrs = new Contracts.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract();
                gatsrqrs.StateProvince = customResultSet.StateProvince;
                gatsrqrs.CountryCode = customResultSet.CountryCode;
            }
            return gatsrqrs;
        }

        /// <summary>
        /// Follows the same null-or-empty-to-null rule and the same HasMoreEntities copy as the
        /// catalog list conversion above.
        /// </summary>
        public static CustomListDataContract<DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract> Transform(CustomList<Entities.GetAllTrainingSessionRegionsQueryResultSet> customResultSets)
        {
            CustomListDataContract<DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract> gatsrqrss = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                gatsrqrss = new CustomListDataContract<DCs.GetAllTrainingSessionRegionsQueryResultSetDataContract>();
                gatsrqrss.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract>();
                gatsrqrss.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.GetAllTrainingSessionRegionsQueryResultSet customResultSet in customResultSets)
                {
                    gatsrqrss.Items.Add(Transform(customResultSet));
                }
            }
            return gatsrqrss;
        }

        #endregion GetAllTrainingSessionRegions

        #region CatalogSearch

        /// <summary>
        /// Most fields are plain assignments, but Target and ActivationState are themselves
        /// converted through other Transform overloads, so this copy is deep for those two members.
        /// </summary>
        public static Entities.CatalogSearchQueryResultSet Transform(DCs.CatalogSearchQueryResultSetDataContract dc)
        {
            Entities.CatalogSearchQueryResultSet rqrs = null;
            if (dc != null)
            {
                rqrs = new Entities.CatalogSearchQueryResultSet();
                rqrs.Id = dc.Id;
                rqrs.Reference = dc.Reference;
                rqrs.Name = dc.Name;
                rqrs.Description = dc.Description;
                // The Transform overload used here is chosen by the static type of Target, not by
                // this method. Its null handling decides whether a missing target survives as
                // null.
                rqrs.Target = Transform(dc.Target);
                rqrs.CreationDate = dc.CreationDate;
                rqrs.Version = dc.Version;
                // ActivationState is converted the same way as Target. If either nested overload
                // throws, no partially built result is returned.
                rqrs.ActivationState = Transform(dc.ActivationState);
                rqrs.IsPublic = dc.IsPublic;
            }
            return rqrs;
        }

        /// <summary>
        /// Uses the catalog search per-item overload, so each row's Target and ActivationState are
        /// converted too.
        /// </summary>
        public static CustomList<Entities.CatalogSearchQueryResultSet> Transform(CustomListDataContract<DCs.CatalogSearchQueryResultSetDataContract> dcs)
        {
            return CatalogsServiceAdapter.TransformDataContractListToCustomList(dcs, new Func<DCs.CatalogSearchQueryResultSetDataContract, Entities.CatalogSearchQueryResultSet>(Transform));
        }

        /// <summary>
        /// Mirrors the contract-to-entity copy field for field, including the nested conversions,
        /// so both directions stay symmetric for catalog search rows.
        /// </summary>
        public static DCs.CatalogSearchQueryResultSetDataContract Transform(Entities.CatalogSearchQueryResultSet customResultSet)
        {
            DCs.CatalogSearchQueryResultSetDataContract rqrs = null;
            if (customResultSet != null)
            {
                rqrs = new DCs.CatalogSearchQueryResultSetDataContract();
                rqrs.Id = customResultSet.Id;
                rqrs.Reference = customResultSet.Reference;
                rqrs.Name = customResultSet.Name;
                rqrs.Description = customResultSet.Description;
                // Calls the opposite-direction overload for Target, picked by the entity
                // property's type.
                rqrs.Target = Transform(customResultSet.Target);
                rqrs.CreationDate = customResultSet.CreationDate;
                rqrs.Version = customResultSet.Version;
                rqrs.ActivationState = Transform(customResultSet.ActivationState);
                rqrs.IsPublic = customResultSet.IsPublic;
            }
            return rqrs;
        }

        /// <summary>
        /// Each element is converted with its nested members; an empty list still returns null
        /// instead of an empty contract.
        /// </summary>
        public static CustomListDataContract<DCs.CatalogSearchQueryResultSetDataContract> Transform(CustomList<Entities.CatalogSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<DCs.CatalogSearchQueryResultSetDataContract> rqrss = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                rqrss = new CustomListDataContract<DCs.CatalogSearchQueryResultSetDataContract>();
                rqrss.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Catalogs.CatalogSearchQueryResultSetDataContract>();
                rqrss.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.CatalogSearchQueryResultSet customResultSet in customResultSets)
                {
                    rqrss.Items.Add(Transform(customResultSet));
                }
            }
            return rqrss;
        }

        #endregion CatalogSearch

        #region GetBookedTrainingSessionsByCompany

        /// <summary>
        /// A booked session row keeps both the display values (Location, SessionScope) and their
        /// ids (LocationId, SessionScopeId). Each pair is copied separately and never checked for
        /// agreement.
        /// </summary>
        public static Entities.GetBookedTrainingSessionsByCompanyQueryResultSet Transform(DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract dc)
        {
            Entities.GetBookedTrainingSessionsByCompanyQueryResultSet gbtsbcqrs = null;
            if (dc != null)
            {
                gbtsbcqrs = new Entities.GetBookedTrainingSessionsByCompanyQueryResultSet();
                gbtsbcqrs.Location = dc.Location;
                gbtsbcqrs.LocationId = dc.LocationId;
                gbtsbcqrs.StateProvince = dc.StateProvince;
                gbtsbcqrs.SessionScope = dc.SessionScope;
                gbtsbcqrs.SessionScopeId = dc.SessionScopeId;
                // Start and Finish are assigned directly with no reordering or check that Start
                // precedes Finish.
                gbtsbcqrs.Start = dc.Start;
                gbtsbcqrs.Finish = dc.Finish;
                gbtsbcqrs.ReservedSeats = dc.ReservedSeats;
                gbtsbcqrs.SessionId = dc.SessionId;
            }
            return gbtsbcqrs;
        }

        /// <summary>
        /// Shared helper conversion for booked session rows, with the same explicit delegate typing
        /// used in the other regions.
        /// </summary>
        public static CustomList<Entities.GetBookedTrainingSessionsByCompanyQueryResultSet> Transform(CustomListDataContract<DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> dcs)
        {
            return CatalogsServiceAdapter.TransformDataContractListToCustomList(dcs, new Func<DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract, Entities.GetBookedTrainingSessionsByCompanyQueryResultSet>(Transform));
        }

        /// <summary>
        /// All nine fields are copied back, keeping SessionId and ReservedSeats exactly as the
        /// entity holds them.
        /// </summary>
        public static DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract Transform(Entities.GetBookedTrainingSessionsByCompanyQueryResultSet customResultSet)
        {
            DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract gbtsbcqrs = null;
            if (customResultSet != null)
            {
                gbtsbcqrs = new Contracts.Catalogs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract();
                gbtsbcqrs.Location = customResultSet.Location;
                gbtsbcqrs.LocationId = customResultSet.LocationId;
                gbtsbcqrs.StateProvince = customResultSet.StateProvince;
                gbtsbcqrs.SessionScope = customResultSet.SessionScope;
                gbtsbcqrs.SessionScopeId = customResultSet.SessionScopeId;
                gbtsbcqrs.Start = customResultSet.Start;
                gbtsbcqrs.Finish = customResultSet.Finish;
                gbtsbcqrs.ReservedSeats = customResultSet.ReservedSeats;
                gbtsbcqrs.SessionId = customResultSet.SessionId;
            }
            return gbtsbcqrs;
        }

        /// <summary>
        /// Same rule as the other list conversions: a null or empty input gives null, otherwise one
        /// contract per entity in the same order.
        /// </summary>
        public static CustomListDataContract<DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> Transform(CustomList<Entities.GetBookedTrainingSessionsByCompanyQueryResultSet> customResultSets)
        {
            CustomListDataContract<DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract> gbtsbcqrss = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                gbtsbcqrss = new CustomListDataContract<DCs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract>();
                gbtsbcqrss.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Catalogs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract>();
                gbtsbcqrss.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.GetBookedTrainingSessionsByCompanyQueryResultSet customResultSet in customResultSets)
                {
                    gbtsbcqrss.Items.Add(Transform(customResultSet));
                }
            }
            return gbtsbcqrss;
        }

        #endregion GetBookedTrainingSessionsByCompany

        #region GetOfferPackItemsByOfferId

        /// <summary>
        /// FidelizationPeriod goes through a nested Transform, while FidelizationPeriodValue is
        /// assigned as is. The two are copied independently, so nothing here checks that they
        /// agree.
        /// </summary>
        public static Entities.GetOfferPackItemsByOfferIdQueryResultSet Transform(DCs.GetOfferPackItemsByOfferIdQueryResultSetDataContract dc)
        {
            Entities.GetOfferPackItemsByOfferIdQueryResultSet gopiboiqrs = null;
            if (dc != null)
            {
                gopiboiqrs = new Entities.GetOfferPackItemsByOfferIdQueryResultSet();
                gopiboiqrs.Reference = dc.Reference;
                // The nested overload is selected by the type of FidelizationPeriod and handles
                // its own conversion.
                gopiboiqrs.FidelizationPeriod = Transform(dc.FidelizationPeriod);
                gopiboiqrs.FidelizationPeriodValue = dc.FidelizationPeriodValue;
            }
            return gopiboiqrs;
        }

        /// <summary>
        /// Converts a contract list of offer pack items through the shared helper, using the
        /// per-item overload above for each row.
        /// </summary>
        public static CustomList<Entities.GetOfferPackItemsByOfferIdQueryResultSet> Transform(CustomListDataContract<DCs.GetOfferPackItemsByOfferIdQueryResultSetDataContract> dcs)
        {
            return CatalogsServiceAdapter.TransformDataContractListToCustomList(dcs, new Func<DCs.GetOfferPackItemsByOfferIdQueryResultSetDataContract, Entities.GetOfferPackItemsByOfferIdQueryResultSet>(Transform));
        }

        /// <summary>
        /// Reverse per-item copy of the three offer pack item fields, converting FidelizationPeriod
        /// back through its matching overload.
        /// </summary>
        public static DCs.GetOfferPackItemsByOfferIdQueryResultSetDataContract Transform(Entities.GetOfferPackItemsByOfferIdQueryResultSet customResultSet)
        {
            DCs.GetOfferPackItemsByOfferIdQueryResultSetDataContract gopiboiqrs = null;
            if (customResultSet != null)
            {
                gopiboiqrs = new Contracts.Catalogs.GetOfferPackItemsByOfferIdQueryResultSetDataContract();
                gopiboiqrs.Reference = customResultSet.Reference;
                // Uses the entity-to-contract overload for FidelizationPeriod, keeping this
                // direction symmetric with the contract-to-entity copy.
                gopiboiqrs.FidelizationPeriod = Transform(customResultSet.FidelizationPeriod);
                gopiboiqrs.FidelizationPeriodValue = customResultSet.FidelizationPeriodValue;
            }
            return gopiboiqrs;
        }

        #endregion GetOfferPackItemsByOfferId
    }
}
