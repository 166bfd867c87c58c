/*
 * Converts tendering query result sets between entity types and their service data contracts, one
 * field at a time, for a partial service adapter. Each single-object Transform returns null for
 * null input; otherwise it allocates a new target and copies values. Nullable and reference fields
 * are often copied only when they hold a value, so the new target keeps its own initial value
 * otherwise. Each list overload returns null for a null or empty list; otherwise it copies the
 * paging flag and converts every element through the matching single-object overload. Overloads
 * are chosen by the argument's static type, so the element type of a list decides which
 * single-object conversion runs.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Contracts;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an entity result to a new data contract, field by field. The input and output share
        /// no reference. A null input yields null, so callers must check the result before using
        /// it.
        /// </summary>
        public static ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract Transform(ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet customResultSet)
        {
            ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract result = null;
            // A null input skips all copying and reaches the return with result still null.
            if ((customResultSet != null))
            {
                result = new ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // Each obligation, reversion and liquidation value and its start and end dates is
                // guarded separately. A missing start date does not stop the end date from being
                // copied, so a contract can carry an end date with no start date.
                if (customResultSet.PostConsumptionObligation.HasValue)
                {
                    result.PostConsumptionObligation = customResultSet.PostConsumptionObligation;
                }
                if (customResultSet.PostConsumptionObligationStartDate.HasValue)
                {
                    result.PostConsumptionObligationStartDate = customResultSet.PostConsumptionObligationStartDate;
                }
                if (customResultSet.PostConsumptionObligationEndDate.HasValue)
                {
                    result.PostConsumptionObligationEndDate = customResultSet.PostConsumptionObligationEndDate;
                }
                if (customResultSet.Reversion.HasValue)
                {
                    result.Reversion = customResultSet.Reversion;
                }
                if (customResultSet.ReversionStartDate.HasValue)
                {
                    result.ReversionStartDate = customResultSet.ReversionStartDate;
                }
                if (customResultSet.ReversionEndDate.HasValue)
                {
                    result.ReversionEndDate = customResultSet.ReversionEndDate;
                }
                if (customResultSet.EnvironmentObligation.HasValue)
                {
                    result.EnvironmentObligation = customResultSet.EnvironmentObligation;
                }
                if (customResultSet.EnvironmentObligationStartDate.HasValue)
                {
                    result.EnvironmentObligationStartDate = customResultSet.EnvironmentObligationStartDate;
                }
                if (customResultSet.EnvironmentObligationEndDate.HasValue)
                {
                    result.EnvironmentObligationEndDate = customResultSet.EnvironmentObligationEndDate;
                }
                if (customResultSet.Liquidation.HasValue)
                {
                    result.Liquidation = customResultSet.Liquidation;
                }
                if (customResultSet.LiquidationStartDate.HasValue)
                {
                    result.LiquidationStartDate = customResultSet.LiquidationStartDate;
                }
                if (customResultSet.LiquidationEndDate.HasValue)
                {
                    result.LiquidationEndDate = customResultSet.LiquidationEndDate;
                }
            }
            return result;
        }

        /// <summary>
        /// Wraps a list of terminate-contract entities into a list contract, converting each
        /// element with the overload above.
        /// </summary>
        public static CustomListDataContract<ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract> Transform(CustomList<ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract> result = null;
            // An empty list is treated like null. For example, an empty list with HasMoreEntities
            // true returns null, so the caller loses that flag and gets no Items collection.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract>();
                result.Items = new CustomList<ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract>();
                // The paging flag is copied as is. The element count is not compared with it, so a
                // page of two items can still report more entities.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet customResultSet in customResultSets)
                {
                    // Elements are appended in enumeration order. A null element passes through
                    // Transform as null and is added as a null entry instead of being skipped.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a reply analysis data contract into the entity result. It mirrors the overload
        /// below field for field, so a round trip keeps every field that the guards let through.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet();
                result.OriginatorPartyCode = dc.OriginatorPartyCode;
                result.OriginatorPartyName = dc.OriginatorPartyName;
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // BaseState is delegated to the Transform overload for its type, keeping the same
                // null-in, null-out behaviour for that nested value.
                result.BaseState = Transform(dc.BaseState);
                result.State = dc.State;
                // StateLabel is copied only when non-null, while State, PPI and the other fields
                // are copied even when null.
                if ((dc.StateLabel != null))
                {
                    result.StateLabel = dc.StateLabel;
                }
                result.PPI = dc.PPI;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return result;
        }

        /// <summary>
        /// Converts a reply analysis entity into its data contract, the reverse of the overload
        /// above, with the same field set and the same single guard on StateLabel.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract();
                result.OriginatorPartyCode = customResultSet.OriginatorPartyCode;
                result.OriginatorPartyName = customResultSet.OriginatorPartyName;
                result.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // The nested BaseState goes through its own entity-to-contract overload. The
                // target therefore holds a newly converted object, not the entity's instance.
                result.BaseState = Transform(customResultSet.BaseState);
                result.State = customResultSet.State;
                // Only StateLabel is guarded here. When it is null, the contract keeps whatever
                // value a new instance starts with.
                if ((customResultSet.StateLabel != null))
                {
                    result.StateLabel = customResultSet.StateLabel;
                }
                result.PPI = customResultSet.PPI;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return result;
        }

        /// <summary>
        /// Builds a paged list contract of reply analysis results. The static element type selects
        /// the entity-to-contract overload for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract> result = null;
            // A null or empty source returns null instead of an empty list contract, so consumers
            // must handle a null Items owner.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisSearchQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisSearchQueryResultSet customResultSet in customResultSets)
                {
                    // With three source elements, Items receives three contracts in the same
                    // enumeration order, and any null source element becomes a null entry.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Converts the round-number data contract into its entity. The result has a single field.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSet result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSet();
                // RoundNumber is copied without a guard, so whatever value the contract holds,
                // including null if its type allows it, passes to the entity.
                result.RoundNumber = dc.RoundNumber;
            }
            return result;
        }

        /// <summary>
        /// The reverse of the overload above. It copies RoundNumber from the entity into a new
        /// contract and returns null for null input.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract();
                // No guard is used, so the contract receives RoundNumber exactly as the entity
                // holds it.
                result.RoundNumber = customResultSet.RoundNumber;
            }
            return result;
        }

        /// <summary>
        /// Converts a list of round-number entities. An empty list returns null; otherwise the list
        /// contract has one entry per element, plus the source's HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract> result = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a delivered-items data contract into its entity. All three fields are guarded,
        /// so missing values never overwrite the new entity's initial ones.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet result = null;
            if ((dc != null))
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet();
                // The line identifier is checked against null, and the unit price and received
                // quantity use HasValue. Each guard is independent, so a line with a price but no
                // quantity keeps the price.
                if ((dc.BusinessItemLineIdentifier != null))
                {
                    result.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
                }
                if (dc.BusinessItemLineItemUnitPrice.HasValue)
                {
                    // The nullable value itself is assigned, not its Value, so the target property
                    // must accept the nullable type.
                    result.BusinessItemLineItemUnitPrice = dc.BusinessItemLineItemUnitPrice;
                }
                if (dc.ItemTotalReceivedQuantity.HasValue)
                {
                    result.ItemTotalReceivedQuantity = dc.ItemTotalReceivedQuantity;
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a delivered-items entity into its contract with the same three independent
        /// guards as the overload above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract();
                if ((customResultSet.BusinessItemLineIdentifier != null))
                {
                    result.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
                }
                if (customResultSet.BusinessItemLineItemUnitPrice.HasValue)
                {
                    // When a value is missing, the corresponding contract property is never
                    // assigned. For example, an entity with only ItemTotalReceivedQuantity set
                    // yields a contract with just that field assigned.
                    result.BusinessItemLineItemUnitPrice = customResultSet.BusinessItemLineItemUnitPrice;
                }
                if (customResultSet.ItemTotalReceivedQuantity.HasValue)
                {
                    result.ItemTotalReceivedQuantity = customResultSet.ItemTotalReceivedQuantity;
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a page of delivered-items entities into a list contract, item by item, through
        /// the entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract> result = null;
            // Null and an empty list both return null. Only a list with at least one element
            // produces a list contract.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list, so the contract reports the same
                // paging state the source reported.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted independently with no deduplication. Two equal
                    // entities produce two separate contract instances.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            // The result is null unless at least one element was present. When it is not null,
            // Items has exactly as many entries as the source enumerated.
            return result;
        }
    }
}
