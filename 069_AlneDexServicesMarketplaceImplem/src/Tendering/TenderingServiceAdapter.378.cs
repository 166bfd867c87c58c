/*
 * Converts tendering query result sets between entity objects and their service data contracts, in
 * both directions, for single items and for lists. Each result type has up to four static
 * Transform overloads, and the compiler picks one by parameter type: contract to entity, contract
 * list to entity list, entity to contract, and entity list to contract list. The list overloads
 * call the single-item overloads for each element, so a field mapping lives in one place per
 * direction. Every single-item overload shown maps null to null. The entity-to-contract list
 * overloads map a null or empty list to null rather than to an empty list.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Entities = AlneDex.Entities.Marketplace.Tendering;

    /// <summary>
    /// Type implementing adapter methods for the Tendering Service.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the contract list for evaluation config phase models. A null or empty input
        /// yields null, so callers must check the result for null before reading Items. For
        /// example, three entities with HasMoreEntities set to true give a contract whose Items
        /// holds three contracts in the same order, with HasMoreEntities also true.
        /// </summary>
        public static CustomListDataContract<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract> Transform(CustomList<Entities.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract>();
                // HasMoreEntities is carried over so that a paged result still tells the caller
                // that more rows exist beyond this page, which the item count alone cannot show.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet customResultSet in customResultSets)
                {
                    // The static type of the loop variable makes this call bind to the
                    // entity-to-contract single-item overload. A null element is added as a null
                    // item rather than skipped, so positions in the output match the input.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }
        /// <summary>
        /// Copies the five reply analysis fields from the contract to a new entity. A null contract
        /// gives a null entity, and no field is checked or converted on the way.
        /// </summary>
        public static Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                customResultSet.ArrivalOrder = dc.ArrivalOrder;
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
            }
            return customResultSet;
        }

        public static CustomList<Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Hands list handling to the base class helper. The delegate's typed parameter makes
            // the inner Transform call bind to the contract-to-entity overload above and not to
            // any other Transform in the class.
            return TransformDataContractListToCustomList<Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>(dcs,
                delegate (GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Mirrors the contract-to-entity mapping for reply analysis, copying the same five fields
        /// the other way. A field added to only one direction is lost when a result set goes from
        /// entity to contract and back.
        /// </summary>
        public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.CreateDate = customResultSet.CreateDate;
                dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                dc.ArrivalOrder = customResultSet.ArrivalOrder;
                dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
            }
            return dc;
        }

        /// <summary>
        /// Follows the same null-or-empty-to-null rule as the other entity list conversions. The
        /// items keep their input order, since ArrivalOrder is copied as a value and nothing is
        /// sorted by it.
        /// </summary>
        public static CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }
        /// <summary>
        /// Maps the single LotReplied flag from contract to entity. A null contract returns null,
        /// so a null result is distinct from a result whose LotReplied is false.
        /// </summary>
        public static Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet Transform(IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract dc)
        {
            Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet();
                customResultSet.LotReplied = dc.LotReplied;
            }
            return customResultSet;
        }

        public static CustomList<Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet> Transform(CustomListDataContract<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract> dcs)
        {
            // Converts a contract list of lot-replied results through the base helper. The
            // delegate pins the element conversion to the contract-to-entity overload just above.
            return TransformDataContractListToCustomList<Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet, IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract>(dcs,
                delegate (IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Entity-to-contract form of the lot-replied flag, with the same null-to-null rule as its
        /// reverse.
        /// </summary>
        public static IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract Transform(Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet customResultSet)
        {
            IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract();
                dc.LotReplied = customResultSet.LotReplied;
            }
            return dc;
        }

        /// <summary>
        /// An empty entity list yields null rather than an empty contract list. The caller
        /// therefore sees a query that found no rows the same way as a null input.
        /// </summary>
        public static CustomListDataContract<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }
        /// <summary>
        /// Copies the catalog's Id, UniqueIdentifier, CatalogTitle and Reference directly.
        /// StartDate is optional and is handled apart from them.
        /// </summary>
        public static Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet Transform(GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.CatalogTitle = dc.CatalogTitle;
                customResultSet.Reference = dc.Reference;
                // StartDate is assigned only when the contract holds a value. When it is empty,
                // the new entity keeps whatever StartDate its constructor gives it, so that
                // default is not overwritten with an empty value.
                if (dc.StartDate.HasValue)
                {
                    customResultSet.StartDate = dc.StartDate;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a list of buyer catalog contracts to entities through the base helper. Each
        /// element goes through the contract-to-entity overload chosen by the delegate's parameter
        /// type.
        /// </summary>
        public static CustomList<Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet, GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract>(dcs,
                delegate (GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Entity-to-contract mapping for a buyer catalog. It copies the same four plain fields as
        /// the reverse direction.
        /// </summary>
        public static GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract Transform(Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet customResultSet)
        {
            GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.CatalogTitle = customResultSet.CatalogTitle;
                dc.Reference = customResultSet.Reference;
                // As in the reverse direction, an empty StartDate on the entity leaves the new
                // contract's StartDate at whatever its constructor set, instead of assigning it.
                if (customResultSet.StartDate.HasValue)
                {
                    dc.StartDate = customResultSet.StartDate;
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds the buyer catalog contract list, returning null for a null or empty input.
        /// HasMoreEntities is copied from the entity list.
        /// </summary>
        public static CustomListDataContract<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }
        /// <summary>
        /// Maps an evaluation sheet search row from contract to entity. Unlike the other members,
        /// BaseState is not assigned directly but is passed through the Transform overload that
        /// matches its own type.
        /// </summary>
        public static Entities.EvaluationSheetSearchQueryResultSet Transform(EvaluationSheetSearchQueryResultSetDataContract dc)
        {
            Entities.EvaluationSheetSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.EvaluationSheetSearchQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                // BaseState goes through its own Transform, while State next to it is copied as it
                // is. The two are separate members, so changing the mapping of one does not touch
                // the other.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a list of evaluation sheet search contracts to entities. The delegate's
        /// parameter type pins each element to the contract-to-entity overload above.
        /// </summary>
        public static CustomList<Entities.EvaluationSheetSearchQueryResultSet> Transform(CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.EvaluationSheetSearchQueryResultSet, EvaluationSheetSearchQueryResultSetDataContract>(dcs,
                delegate (EvaluationSheetSearchQueryResultSetDataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Entity-to-contract mapping for an evaluation sheet search row. It has the same six
        /// members and the same null-to-null rule as the reverse.
        /// </summary>
        public static EvaluationSheetSearchQueryResultSetDataContract Transform(Entities.EvaluationSheetSearchQueryResultSet customResultSet)
        {
            EvaluationSheetSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new EvaluationSheetSearchQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                // BaseState is again converted through the overload for its type rather than
                // assigned. This keeps the two directions symmetric for that member.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.PPI = customResultSet.PPI;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return dc;
        }

        /// <summary>
        /// Builds the evaluation sheet search contract list, returning null for a null or empty
        /// input. Order and HasMoreEntities are kept.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract> Transform(CustomList<Entities.EvaluationSheetSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract>();
                dataContract.Items = new CustomList<EvaluationSheetSearchQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.EvaluationSheetSearchQueryResultSet customResultSet in customResultSets)
                {
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }
        /// <summary>
        /// Maps the TotalTasks count from contract to entity. Whatever value the contract holds is
        /// passed on unchanged, with no range check.
        /// </summary>
        public static Entities.GetNotificationAreaUserTaskCountQueryResultSet Transform(GetNotificationAreaUserTaskCountQueryResultSetDataContract dc)
        {
            Entities.GetNotificationAreaUserTaskCountQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entities.GetNotificationAreaUserTaskCountQueryResultSet();
                customResultSet.TotalTasks = dc.TotalTasks;
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a list of task count contracts through the base helper. The delegate selects
        /// the contract-to-entity overload just above for each element.
        /// </summary>
        public static CustomList<Entities.GetNotificationAreaUserTaskCountQueryResultSet> Transform(CustomListDataContract<GetNotificationAreaUserTaskCountQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetNotificationAreaUserTaskCountQueryResultSet, GetNotificationAreaUserTaskCountQueryResultSetDataContract>(dcs,
                delegate (GetNotificationAreaUserTaskCountQueryResultSetDataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Entity-to-contract form of the task count, with the same null-to-null rule. TotalTasks
        /// is copied without adjustment.
        /// </summary>
        public static GetNotificationAreaUserTaskCountQueryResultSetDataContract Transform(Entities.GetNotificationAreaUserTaskCountQueryResultSet customResultSet)
        {
            GetNotificationAreaUserTaskCountQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetNotificationAreaUserTaskCountQueryResultSetDataContract();
                dc.TotalTasks = customResultSet.TotalTasks;
            }
            return dc;
        }

        /// <summary>
        /// Builds the task count contract list, returning null for a null or empty input rather
        /// than an empty list. Each element is converted through the overload above and kept in its
        /// input position.
        /// </summary>
        public static CustomListDataContract<GetNotificationAreaUserTaskCountQueryResultSetDataContract> Transform(CustomList<Entities.GetNotificationAreaUserTaskCountQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNotificationAreaUserTaskCountQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetNotificationAreaUserTaskCountQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetNotificationAreaUserTaskCountQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.GetNotificationAreaUserTaskCountQueryResultSet customResultSet in customResultSets)
                {
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }
    }
}
