/*
 * Converts query result rows between entity result sets and their service data contracts for seven
 * catalog queries. Each region holds a single-row Transform and a list Transform for one query.
 * Most regions convert in both directions. GetOfferVersionByOfferId only converts from entity to
 * contract. The list overloads that produce contracts loop over the input and call the single-row
 * overload for each element. The list overloads that produce entities pass the single-row overload
 * to the inherited TransformDataContractListToCustomList. Every method is static, so no state is
 * shared and calls can come in any order.
 */
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {   
        #region GetOfferVersionByOfferId

        /// <summary>
        /// Maps an entity row to a contract by copying OfferVersionId, its only field. A null row
        /// returns null instead of an empty contract, so callers and the list overload at 27 get
        /// null back.
        /// </summary>
        public static GetOfferVersionByOfferIdQueryResultSetDataContract Transform(GetOfferVersionByOfferIdQueryResultSet customResultSet)
        {
            // Starting from null is what lets a null input fall through the if and come back as
            // null.
            GetOfferVersionByOfferIdQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetOfferVersionByOfferIdQueryResultSetDataContract();

                dc.OfferVersionId = customResultSet.OfferVersionId;
            }

            return dc;
        }

        /// <summary>
        /// Builds a contract list from an entity list. A null input and an empty input both return
        /// null, not an empty list. So an entity list with Count 0 and HasMoreEntities true loses
        /// that flag and gives the caller null.
        /// </summary>
        public static CustomListDataContract<GetOfferVersionByOfferIdQueryResultSetDataContract> Transform(CustomList<GetOfferVersionByOfferIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOfferVersionByOfferIdQueryResultSetDataContract> dcResultSets = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<GetOfferVersionByOfferIdQueryResultSetDataContract>();

                // Items is created here because the new contract list is given no Items collection
                // before this line. The Add calls below rely on it.
                dcResultSets.Items = new CustomList<GetOfferVersionByOfferIdQueryResultSetDataContract>();

                // The paging flag is carried over from the source list, so the caller can still
                // tell that more entities exist beyond this page.
                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOfferVersionByOfferIdQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-row overload picked by its compile-time
                    // type. A null element adds a null entry rather than being skipped, so Items
                    // keeps the input's count and order. For example, three rows with the middle
                    // one null give Items [dc, null, dc].
                    dcResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcResultSets;
        }

        #endregion

        #region GetOfferByReference

        /// <summary>
        /// Contract-to-entity direction for GetOfferByReference, the mirror of the overload at 71.
        /// OfferVersionId is the only field, and a null contract maps to null.
        /// </summary>
        public static GetOfferByReferenceQueryResultSet Transform(GetOfferByReferenceQueryResultSetDataContract dc)
        {
            GetOfferByReferenceQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetOfferByReferenceQueryResultSet();

                customResultSet.OfferVersionId = dc.OfferVersionId;
            }

            return customResultSet;
        }

        /// <summary>
        /// Overload resolution turns the Transform method group into the single-row overload at 52.
        /// That overload is the one whose parameter takes the contract element type and returns the
        /// entity type. How null or empty lists are handled is decided by the inherited helper, not
        /// here.
        /// </summary>
        public static CustomList<GetOfferByReferenceQueryResultSet> Transform(CustomListDataContract<GetOfferByReferenceQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction, used for each element by the list overload at 85.
        /// OfferVersionId is copied back, so a row converted at 52 and then here keeps that value.
        /// </summary>
        public static GetOfferByReferenceQueryResultSetDataContract Transform(GetOfferByReferenceQueryResultSet customResultSet)
        {
            GetOfferByReferenceQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetOfferByReferenceQueryResultSetDataContract();

                dc.OfferVersionId = customResultSet.OfferVersionId;
            }

            return dc;
        }

        /// <summary>
        /// Works like the list overload at 27: null or empty input returns null, and otherwise
        /// HasMoreEntities and every row, including null rows, are carried across.
        /// </summary>
        public static CustomListDataContract<GetOfferByReferenceQueryResultSetDataContract> Transform(CustomList<GetOfferByReferenceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOfferByReferenceQueryResultSetDataContract> dcResultSets = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<GetOfferByReferenceQueryResultSetDataContract>();

                dcResultSets.Items = new CustomList<GetOfferByReferenceQueryResultSetDataContract>();

                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOfferByReferenceQueryResultSet customResultSet in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcResultSets;
        }

        #endregion

        #region GetMarkets

        /// <summary>
        /// Contract-to-entity conversion for GetMarkets, copying Id and Name. Any field added to
        /// both types must be copied here and at 138, or it will be lost in one direction.
        /// </summary>
        public static GetMarketsQueryResultSet Transform(GetMarketsQueryResultSetDataContract dc)
        {
            GetMarketsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetMarketsQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
            }

            return customResultSet;
        }

        /// <summary>
        /// The method group resolves to the overload at 110, so each element is converted from
        /// contract to entity.
        /// </summary>
        public static CustomList<GetMarketsQueryResultSet> Transform(CustomListDataContract<GetMarketsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart of 110, copying the same two fields.
        /// </summary>
        public static GetMarketsQueryResultSetDataContract Transform(GetMarketsQueryResultSet customResultSet)
        {
            GetMarketsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetMarketsQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }

        /// <summary>
        /// Same shape as the list overload at 27. An empty market list therefore reaches the client
        /// as null, not as a list with zero items.
        /// </summary>
        public static CustomListDataContract<GetMarketsQueryResultSetDataContract> Transform(CustomList<GetMarketsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetMarketsQueryResultSetDataContract> dcResultSets = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<GetMarketsQueryResultSetDataContract>();

                dcResultSets.Items = new CustomList<GetMarketsQueryResultSetDataContract>();

                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetMarketsQueryResultSet customResultSet in customResultSets)
                {
                    // Every row goes through the overload at 130, including any null row, which
                    // adds a null entry.
                    dcResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcResultSets;
        }

        #endregion

        #region OfferByName

        /// <summary>
        /// Contract-to-entity conversion for OfferByName, copying Id and Name, with null mapping to
        /// null.
        /// </summary>
        public static OfferByNameQueryResultSet Transform(OfferByNameQueryResultSetDataContract dc)
        {
            OfferByNameQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new OfferByNameQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
            }

            return customResultSet;
        }

        /// <summary>
        /// Passes the overload at 170 to the inherited helper to build the entity list.
        /// </summary>
        public static CustomList<OfferByNameQueryResultSet> Transform(CustomListDataContract<OfferByNameQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of 170. The two must copy the same fields for a round trip to
        /// keep all values.
        /// </summary>
        public static OfferByNameQueryResultSetDataContract Transform(OfferByNameQueryResultSet customResultSet)
        {
            OfferByNameQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new OfferByNameQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }

        /// <summary>
        /// A null or empty entity list returns null. Otherwise HasMoreEntities and each row are
        /// carried over in order.
        /// </summary>
        public static CustomListDataContract<OfferByNameQueryResultSetDataContract> Transform(CustomList<OfferByNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<OfferByNameQueryResultSetDataContract> dcResultSets = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<OfferByNameQueryResultSetDataContract>();

                dcResultSets.Items = new CustomList<OfferByNameQueryResultSetDataContract>();

                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (OfferByNameQueryResultSet customResultSet in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcResultSets;
        }
        #endregion

        #region OffersGetAllOffersByCatalogIdAndCompanyCode

        /// <summary>
        /// Copies five fields from contract to entity: Id, OfferId, OfferReference, OfferName and
        /// CatalogName. The overload at 252 copies the same five in the other direction. A field
        /// left out of either list is silently dropped on that path.
        /// </summary>
        public static OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet Transform(OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract dc)
        {
            OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.OfferId = dc.OfferId;
                customResultSet.OfferReference = dc.OfferReference;
                customResultSet.OfferName = dc.OfferName;
                customResultSet.CatalogName = dc.CatalogName;
            }

            return customResultSet;
        }

        /// <summary>
        /// Uses the overload at 229 for each element through the inherited list helper.
        /// </summary>
        public static CustomList<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet> Transform(CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction of the five-field mapping. A null entity row gives a null
        /// contract.
        /// </summary>
        public static OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract Transform(OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet customResultSet)
        {
            OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.OfferId = customResultSet.OfferId;
                dc.OfferReference = customResultSet.OfferReference;
                dc.OfferName = customResultSet.OfferName;
                dc.CatalogName = customResultSet.CatalogName;
            }

            return dc;
        }

        /// <summary>
        /// Follows the list pattern at 27. Null or empty input returns null, and otherwise the
        /// paging flag and all rows are copied in order.
        /// </summary>
        public static CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> Transform(CustomList<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> dcResultSets = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract>();

                dcResultSets.Items = new CustomList<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract>();

                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcResultSets;
        }
        #endregion

        #region GetOffersPurchasedByCompanyCode

        /// <summary>
        /// Contract-to-entity conversion for GetOffersPurchasedByCompanyCode, copying Id and Name,
        /// with null mapping to null.
        /// </summary>
        public static GetOffersPurchasedByCompanyCodeQueryResultSet Transform(GetOffersPurchasedByCompanyCodeQueryResultSetDataContract dc)
        {
            GetOffersPurchasedByCompanyCodeQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetOffersPurchasedByCompanyCodeQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
            }

            return customResultSet;
        }

        /// <summary>
        /// Resolves to the overload at 294 for each element through the inherited helper.
        /// </summary>
        public static CustomList<GetOffersPurchasedByCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetOffersPurchasedByCompanyCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of 294, copying the same two fields.
        /// </summary>
        public static GetOffersPurchasedByCompanyCodeQueryResultSetDataContract Transform(GetOffersPurchasedByCompanyCodeQueryResultSet customResultSet)
        {
            GetOffersPurchasedByCompanyCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetOffersPurchasedByCompanyCodeQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }

        /// <summary>
        /// Returns null for a null or empty list. A caller that needs to tell "no purchases" apart
        /// from "no list" cannot do so from this result alone.
        /// </summary>
        public static CustomListDataContract<GetOffersPurchasedByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetOffersPurchasedByCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOffersPurchasedByCompanyCodeQueryResultSetDataContract> dcResultSets = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<GetOffersPurchasedByCompanyCodeQueryResultSetDataContract>();

                dcResultSets.Items = new CustomList<GetOffersPurchasedByCompanyCodeQueryResultSetDataContract>();

                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOffersPurchasedByCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    dcResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcResultSets;
        }
        #endregion

        #region GetPriceListByCatalogIds

        /// <summary>
        /// Contract-to-entity conversion for GetPriceListByCatalogIds, copying only PriceListId.
        /// </summary>
        public static GetPriceListByCatalogIdsQueryResultSet Transform(GetPriceListByCatalogIdsQueryResultSetDataContract dc)
        {
            GetPriceListByCatalogIdsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetPriceListByCatalogIdsQueryResultSet();

                customResultSet.PriceListId = dc.PriceListId;
            }

            return customResultSet;
        }

        /// <summary>
        /// Builds the entity list through the inherited helper, with the overload at 353 converting
        /// each element.
        /// </summary>
        public static CustomList<GetPriceListByCatalogIdsQueryResultSet> Transform(CustomListDataContract<GetPriceListByCatalogIdsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of 353, copying PriceListId back.
        /// </summary>
        public static GetPriceListByCatalogIdsQueryResultSetDataContract Transform(GetPriceListByCatalogIdsQueryResultSet customResultSet)
        {
            GetPriceListByCatalogIdsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetPriceListByCatalogIdsQueryResultSetDataContract();

                dc.PriceListId = customResultSet.PriceListId;
            }

            return dc;
        }

        /// <summary>
        /// Same list conversion as 27. One contract is made per input row, null rows included, and
        /// HasMoreEntities is kept from the source list.
        /// </summary>
        public static CustomListDataContract<GetPriceListByCatalogIdsQueryResultSetDataContract> Transform(CustomList<GetPriceListByCatalogIdsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetPriceListByCatalogIdsQueryResultSetDataContract> dcResultSets = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcResultSets = new CustomListDataContract<GetPriceListByCatalogIdsQueryResultSetDataContract>();

                dcResultSets.Items = new CustomList<GetPriceListByCatalogIdsQueryResultSetDataContract>();

                dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetPriceListByCatalogIdsQueryResultSet customResultSet in customResultSets)
                {
                    // Each entity row, including a null one, becomes one entry through the
                    // overload at 372.
                    dcResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcResultSets;
        }

        #endregion

    }
}
