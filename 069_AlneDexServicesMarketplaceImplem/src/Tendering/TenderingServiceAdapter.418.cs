/*
 * Converts tendering query results between the entity types used inside the service and the
 * data-contract types exchanged at the service boundary, in both directions. For most result types
 * there are four static Transform overloads: single contract to entity, contract list to entity
 * list, single entity to contract, and entity list to contract list. The list overloads are built
 * on the single-item overloads, so a change to one item mapping reaches every list conversion of
 * that type. No state is kept between calls; each single-item overload builds a new object from
 * its argument and returns null when given null.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Faults;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds the contract list for reply analysis results. It returns null for a null or empty
        /// list, otherwise copies the paging flag and converts each element with the single-item
        /// overload for this type.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisSearchQueryResultSetDataContract> Transform(CustomList<ReplyAnalysisSearchQueryResultSet> customResultSets) {
            CustomListDataContract<ReplyAnalysisSearchQueryResultSetDataContract> cdc = null;
            // An empty list yields null, not an empty contract, so a caller gets no
            // HasMoreEntities value for an empty page and must check for null.
            if (customResultSets != null && customResultSets.Count > 0) {
                cdc = new CustomListDataContract<ReplyAnalysisSearchQueryResultSetDataContract>();
                cdc.Items = new CustomList<ReplyAnalysisSearchQueryResultSetDataContract>();
                // The flag is copied from the source list as-is; no check is made that the items
                // actually converted match it.
                cdc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ReplyAnalysisSearchQueryResultSet customResultSet in customResultSets) {
                    // One output entry is added per input entry, in enumeration order, so
                    // positions in Items line up with positions in the source list.
                    cdc.Items.Add(Transform(customResultSet));
                }
            }

            return cdc;
        }

        /// <summary>
        /// Copies RoundNumber with no null check, so whatever the contract holds is written to the
        /// new entity.
        /// </summary>
        public static GetRoundNumberByBuyerAndRequestQueryResultSet Transform(GetRoundNumberByBuyerAndRequestQueryResultSetDataContract dc) {
            GetRoundNumberByBuyerAndRequestQueryResultSet result = null;
            if (dc != null) {
                result = new GetRoundNumberByBuyerAndRequestQueryResultSet();
                result.RoundNumber = dc.RoundNumber;
            }

            return result;
        }

        public static CustomList<GetRoundNumberByBuyerAndRequestQueryResultSet> Transform(CustomListDataContract<GetRoundNumberByBuyerAndRequestQueryResultSetDataContract> dcs) {
            // The method group Transform binds to the overload that takes this data contract and
            // returns the entity, matching the helper's type arguments; how null or empty input is
            // treated is decided by that helper.
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetRoundNumberByBuyerAndRequestQueryResultSet, GetRoundNumberByBuyerAndRequestQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above; a null entity gives a null contract.
        /// </summary>
        public static GetRoundNumberByBuyerAndRequestQueryResultSetDataContract Transform(GetRoundNumberByBuyerAndRequestQueryResultSet customResultSet) {
            GetRoundNumberByBuyerAndRequestQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new GetRoundNumberByBuyerAndRequestQueryResultSetDataContract();
                dc.RoundNumber = customResultSet.RoundNumber;
            }

            return dc;
        }

        /// <summary>
        /// Same pattern as the reply analysis list: null or empty gives null. A null element
        /// becomes a null entry, because the single-item overload returns null for it; for example
        /// [a, null] gives two Items, the second null.
        /// </summary>
        public static CustomListDataContract<GetRoundNumberByBuyerAndRequestQueryResultSetDataContract> Transform(CustomList<GetRoundNumberByBuyerAndRequestQueryResultSet> customResultSets) {
            CustomListDataContract<GetRoundNumberByBuyerAndRequestQueryResultSetDataContract> cdc = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                cdc = new CustomListDataContract<GetRoundNumberByBuyerAndRequestQueryResultSetDataContract>();
                cdc.Items = new CustomList<GetRoundNumberByBuyerAndRequestQueryResultSetDataContract>();
                cdc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetRoundNumberByBuyerAndRequestQueryResultSet customResultSet in customResultSets) {
                    cdc.Items.Add(Transform(customResultSet));
                }
            }

            return cdc;
        }

        /// <summary>
        /// Copies the three delivered-item fields only when each source value is non-null;
        /// otherwise the new entity keeps the value its constructor gives that property.
        /// </summary>
        public static GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet Transform(GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract dc) {
            GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet result = null;
            if (dc != null) {
                result = new GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet();
                // Guarded copies mean a null in the contract never overwrites the target, so a
                // non-null default on the target survives.
                if (dc.BusinessItemLineIdentifier != null) {
                    result.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
                }
                // The null test is made on a local copy read once; the assignment reads the
                // property a second time.
                decimal? businessItemLineItemUnitPrice = dc.BusinessItemLineItemUnitPrice;
                if (businessItemLineItemUnitPrice != null) {
                    result.BusinessItemLineItemUnitPrice = dc.BusinessItemLineItemUnitPrice;
                }
                if (dc.ItemTotalReceivedQuantity != null) {
                    result.ItemTotalReceivedQuantity = dc.ItemTotalReceivedQuantity;
                }
            }

            return result;
        }

        /// <summary>
        /// The method group resolves to the delivered-items contract-to-entity overload above; list
        /// handling belongs to the helper.
        /// </summary>
        public static CustomList<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet> Transform(CustomListDataContract<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract> dcs) {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet, GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping with the same three guarded fields; both
        /// methods need to change together when a field is added.
        /// </summary>
        public static GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract Transform(GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet customResultSet) {
            GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract();
                if (customResultSet.BusinessItemLineIdentifier != null) {
                    dc.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
                }
                // Same local-copy test as the opposite direction: the local decides, the property
                // is read again for the value.
                decimal? businessItemLineItemUnitPrice = customResultSet.BusinessItemLineItemUnitPrice;
                if (businessItemLineItemUnitPrice != null) {
                    dc.BusinessItemLineItemUnitPrice = customResultSet.BusinessItemLineItemUnitPrice;
                }
                if (customResultSet.ItemTotalReceivedQuantity != null) {
                    dc.ItemTotalReceivedQuantity = customResultSet.ItemTotalReceivedQuantity;
                }
            }

            return dc;
        }

        /// <summary>
        /// Contract list for delivered items; null or empty input gives null, and null elements
        /// pass through as null entries.
        /// </summary>
        public static CustomListDataContract<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract> Transform(CustomList<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet> customResultSets) {
            CustomListDataContract<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract> cdc = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                cdc = new CustomListDataContract<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract>();
                cdc.Items = new CustomList<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract>();
                cdc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet customResultSet in customResultSets) {
                    cdc.Items.Add(Transform(customResultSet));
                }
            }

            return cdc;
        }

        /// <summary>
        /// Lot model mapping mixes two rules: Id, Name, Description, AdditionalInformation and
        /// Identifier are always copied, including nulls, while CategoryId, BasePrice,
        /// BasePriceVAT, LotNumber and IsCategoryInherited are copied only when non-null.
        /// </summary>
        public static GetLotModelListByAwardIdQueryResultSet Transform(GetLotModelListByAwardIdQueryResultSetDataContract dc) {
            GetLotModelListByAwardIdQueryResultSet result = null;
            if (dc != null) {
                result = new GetLotModelListByAwardIdQueryResultSet();
                result.Id = dc.Id;
                // When CategoryId is null the entity keeps its constructor value for that property
                // instead of being set to null.
                if (dc.CategoryId != null) {
                    result.CategoryId = dc.CategoryId;
                }
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.AdditionalInformation = dc.AdditionalInformation;
                // BasePrice is tested through a local copy, like the unit price in the
                // delivered-items mapping.
                decimal? basePrice = dc.BasePrice;
                if (basePrice != null) {
                    result.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT != null) {
                    result.BasePriceVAT = dc.BasePriceVAT;
                }
                if (dc.LotNumber != null) {
                    result.LotNumber = dc.LotNumber;
                }
                if (dc.IsCategoryInherited != null) {
                    result.IsCategoryInherited = dc.IsCategoryInherited;
                }
                // Identifier is copied unconditionally after the guarded fields; the order of
                // these assignments has no effect because each sets a different property.
                result.Identifier = dc.Identifier;
            }

            return result;
        }

        /// <summary>
        /// Binds to the lot model contract-to-entity overload; the helper decides the result for a
        /// null or empty list.
        /// </summary>
        public static CustomList<GetLotModelListByAwardIdQueryResultSet> Transform(CustomListDataContract<GetLotModelListByAwardIdQueryResultSetDataContract> dcs) {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetLotModelListByAwardIdQueryResultSet, GetLotModelListByAwardIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Must keep the same split of guarded and unguarded fields as the contract-to-entity lot
        /// model method, or a round trip would treat nulls differently in each direction.
        /// </summary>
        public static GetLotModelListByAwardIdQueryResultSetDataContract Transform(GetLotModelListByAwardIdQueryResultSet customResultSet) {
            GetLotModelListByAwardIdQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new GetLotModelListByAwardIdQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                if (customResultSet.CategoryId != null) {
                    dc.CategoryId = customResultSet.CategoryId;
                }
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.AdditionalInformation = customResultSet.AdditionalInformation;
                // Local copy used only for the null test; the assigned value comes from a fresh
                // property read.
                decimal? basePrice = customResultSet.BasePrice;
                if (basePrice != null) {
                    dc.BasePrice = customResultSet.BasePrice;
                }
                if (customResultSet.BasePriceVAT != null) {
                    dc.BasePriceVAT = customResultSet.BasePriceVAT;
                }
                if (customResultSet.LotNumber != null) {
                    dc.LotNumber = customResultSet.LotNumber;
                }
                if (customResultSet.IsCategoryInherited != null) {
                    dc.IsCategoryInherited = customResultSet.IsCategoryInherited;
                }
                dc.Identifier = customResultSet.Identifier;
            }

            return dc;
        }

        /// <summary>
        /// Lot model contract list; null or empty input gives null, and HasMoreEntities is taken
        /// from the source list.
        /// </summary>
        public static CustomListDataContract<GetLotModelListByAwardIdQueryResultSetDataContract> Transform(CustomList<GetLotModelListByAwardIdQueryResultSet> customResultSets) {
            CustomListDataContract<GetLotModelListByAwardIdQueryResultSetDataContract> cdc = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                cdc = new CustomListDataContract<GetLotModelListByAwardIdQueryResultSetDataContract>();
                cdc.Items = new CustomList<GetLotModelListByAwardIdQueryResultSetDataContract>();
                cdc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetLotModelListByAwardIdQueryResultSet customResultSet in customResultSets) {
                    cdc.Items.Add(Transform(customResultSet));
                }
            }

            return cdc;
        }

        /// <summary>
        /// Copies IsInEditionAfterObjections without a null check, so the result mirrors the
        /// contract value exactly.
        /// </summary>
        public static CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet Transform(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract dc) {
            CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet result = null;
            if (dc != null) {
                result = new CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet();
                result.IsInEditionAfterObjections = dc.IsInEditionAfterObjections;
            }

            return result;
        }

        /// <summary>
        /// The method group binds to the award edition check contract-to-entity overload by its
        /// parameter and return types.
        /// </summary>
        public static CustomList<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract> dcs) {
            return ServiceAdapterBase.TransformDataContractListToCustomList<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet, CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the award edition mapping; the one flag is copied unconditionally.
        /// </summary>
        public static CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract Transform(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet customResultSet) {
            CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract();
                dc.IsInEditionAfterObjections = customResultSet.IsInEditionAfterObjections;
            }

            return dc;
        }

        /// <summary>
        /// Award edition contract list; as with the other list builders, an empty list yields null
        /// rather than an empty contract.
        /// </summary>
        public static CustomListDataContract<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet> customResultSets) {
            CustomListDataContract<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract> cdc = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                cdc = new CustomListDataContract<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract>();
                cdc.Items = new CustomList<CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract>();
                cdc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
                    cdc.Items.Add(Transform(customResultSet));
                }
            }

            return cdc;
        }

        /// <summary>
        /// Unlike the award edition flag, ReferenceIsTaken is copied only when non-null, so a null
        /// in the contract leaves the entity's constructor value in place.
        /// </summary>
        public static CheckIfReferenceIsTakenQueryResultSet Transform(CheckIfReferenceIsTakenQueryResultSetDataContract dc) {
            CheckIfReferenceIsTakenQueryResultSet result = null;
            if (dc != null) {
                result = new CheckIfReferenceIsTakenQueryResultSet();
                if (dc.ReferenceIsTaken != null) {
                    result.ReferenceIsTaken = dc.ReferenceIsTaken;
                }
            }

            return result;
        }

        /// <summary>
        /// The method group binds to the reference check contract-to-entity overload; the helper
        /// handles null and empty lists.
        /// </summary>
        public static CustomList<CheckIfReferenceIsTakenQueryResultSet> Transform(CustomListDataContract<CheckIfReferenceIsTakenQueryResultSetDataContract> dcs) {
            return ServiceAdapterBase.TransformDataContractListToCustomList<CheckIfReferenceIsTakenQueryResultSet, CheckIfReferenceIsTakenQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the reference check mapping, with the same null guard on the one flag; this
        /// type has no entity-list-to-contract-list overload among these methods.
        /// </summary>
        public static CheckIfReferenceIsTakenQueryResultSetDataContract Transform(CheckIfReferenceIsTakenQueryResultSet customResultSet) {
            CheckIfReferenceIsTakenQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new CheckIfReferenceIsTakenQueryResultSetDataContract();
                if (customResultSet.ReferenceIsTaken != null) {
                    dc.ReferenceIsTaken = customResultSet.ReferenceIsTaken;
                }
            }

            return dc;
        }
    }
}
