/*
 * Converts tendering query results between the entity types and the service data contract types,
 * in both directions, for four kinds of query result, and turns entity lists of three of them into
 * contract lists for return to callers. Each single-item Transform builds a fresh target object,
 * or returns null when given null, and copies the fields across by hand. The list overloads call
 * the entity-to-contract Transform once per element and carry the paging flag along. Nested
 * base-state values pass through further Transform overloads, chosen by C# overload resolution
 * from the static type of the property.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation;
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a comparative-analysis entity from its data contract, copying each field one by
        /// one; a null contract yields null, so callers must be ready for a null result.
        /// </summary>
        public static  AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            // Stays null unless a contract is supplied, which is how the null-in, null-out rule is
            // kept without an early return.
            AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                // The nested base state is not copied by reference: it goes through the Transform
                // overload whose parameter type matches BaseState, so its null handling and
                // direction follow that overload.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                // StateLabel is assigned only when the source has one; otherwise the new object
                // keeps whatever value its constructor gave it, so a default label set in the
                // constructor survives a null source.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }

                customResultSet.CreateDate = dc.CreateDate;
                // Same rule for the nullable ApprovedDate: an empty source value leaves the
                // target's constructed value in place rather than writing null over it.
                if (dc.ApprovedDate.HasValue)
                {
                    customResultSet.ApprovedDate = dc.ApprovedDate;
                }

                // AwardValue follows the same HasValue guard, so a missing award keeps the
                // target's default instead of being copied as an explicit empty value.
                if (dc.AwardValue.HasValue)
                {
                    customResultSet.AwardValue = dc.AwardValue;
                }

                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }

            return customResultSet;
        }

        /// <summary>
        /// Mirror of the contract-to-entity mapping above, with the same field order and the same
        /// guards; when a field is added to either type it must be added to both methods, or it is
        /// lost in one direction.
        /// </summary>
        public static  AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                // Goes back through the base-state Transform overload for the opposite direction,
                // picked by the entity property's type.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                // Only a non-null label is copied, leaving the contract's constructed value
                // otherwise, matching the entity-side rule.
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }

                dc.CreateDate = customResultSet.CreateDate;
                // The two nullable fields below are copied only when set, so a round trip keeps
                // target defaults for absent dates and award values.
                if (customResultSet.ApprovedDate.HasValue)
                {
                    dc.ApprovedDate = customResultSet.ApprovedDate;
                }

                if (customResultSet.AwardValue.HasValue)
                {
                    dc.AwardValue = customResultSet.AwardValue;
                }

                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }

            return dc;
        }

        /// <summary>
        /// Wraps a list of comparative-analysis entities into a list data contract, mapping each
        /// element with the single-item Transform above.
        /// </summary>
        public static  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dataContracts = null;
            // Both a null list and an empty list give null, not an empty contract; for example, a
            // query that returns zero rows reaches the caller as null, and its HasMoreEntities
            // flag is not carried over.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                // Copies the paging flag so the caller can tell that the source list is only part
                // of a larger result.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items are added in enumeration order, so the contract list keeps the order of
                // the source list.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                {
                    // A null element in the source list maps to a null item, because the
                    // single-item Transform returns null for null input.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Maps the approval-date result from contract to entity; only ApprovalDate is copied, and
        /// a null contract gives null.
        /// </summary>
        public static  AlneDex.Entities.Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet();
                customResultSet.ApprovalDate = dc.ApprovalDate;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the approval-date mapping, with the same single field and null rule.
        /// </summary>
        public static  AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract();
                dc.ApprovalDate = customResultSet.ApprovalDate;
            }

            return dc;
        }

        /// <summary>
        /// List mapping for approval-date results; as with the other list overloads, null or
        /// zero-count input returns null rather than an empty list, and each item goes through the
        /// single-item Transform.
        /// </summary>
        public static  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            // A Count of zero is treated like null, so callers cannot tell an empty result from a
            // missing one.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Maps a reply quick-preview row from contract to entity, copying reference, supplier
        /// name, submission date and total value with no guards, so null or empty values are copied
        /// as they are.
        /// </summary>
        public static  AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSet();
                customResultSet.ReplyReference = dc.ReplyReference;
                customResultSet.SupplierName = dc.SupplierName;
                customResultSet.ReplySubmissionDate = dc.ReplySubmissionDate;
                customResultSet.ReplyTotalValue = dc.ReplyTotalValue;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the quick-preview mapping; the four fields are copied with no guards, unlike
        /// the comparative-analysis mappings.
        /// </summary>
        public static  AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract();
                dc.ReplyReference = customResultSet.ReplyReference;
                dc.SupplierName = customResultSet.SupplierName;
                dc.ReplySubmissionDate = customResultSet.ReplySubmissionDate;
                dc.ReplyTotalValue = customResultSet.ReplyTotalValue;
            }

            return dc;
        }

        /// <summary>
        /// List mapping for quick-preview rows, following the same null-or-empty-gives-null rule
        /// and copying HasMoreEntities.
        /// </summary>
        public static  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract> dataContracts = null;
            // For example, a list of three rows gives a contract with three items in the same
            // order, while a list of zero rows gives null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisQuickPreviewSearchQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Maps a comparative-evaluation row, including rows for rejected replies as the type name
        /// states, from contract to entity; a null contract gives null.
        /// </summary>
        public static  AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet();
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                customResultSet.Score = dc.Score;
                customResultSet.EvaluationName = dc.EvaluationName;
                customResultSet.EvaluationId = dc.EvaluationId;
                customResultSet.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                customResultSet.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                customResultSet.ProcedureReplyName = dc.ProcedureReplyName;
                // The delivery date is the only guarded field here: when it has no value, the
                // entity keeps its constructed value.
                if (dc.ReplyDeliveryDateTime.HasValue)
                {
                    customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                }

                // The reply-analysis base state is converted last through its own Transform
                // overload, chosen by the property's type; the order of this step relative to the
                // plain copies has no effect on the result.
                customResultSet.ReplyAnalysisBaseState = Transform(dc.ReplyAnalysisBaseState);
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the comparative-evaluation mapping, keeping the same field list, guard and
        /// nested base-state conversion.
        /// </summary>
        public static  AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract();
                dc.CompanyCode = customResultSet.CompanyCode;
                dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                dc.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                dc.Score = customResultSet.Score;
                dc.EvaluationName = customResultSet.EvaluationName;
                dc.EvaluationId = customResultSet.EvaluationId;
                dc.EvaluationConfigItemId = customResultSet.EvaluationConfigItemId;
                dc.LotUniqueIdentifier = customResultSet.LotUniqueIdentifier;
                dc.ProcedureReplyName = customResultSet.ProcedureReplyName;
                // As in the contract-to-entity direction, an empty delivery date leaves the
                // contract's default in place.
                if (customResultSet.ReplyDeliveryDateTime.HasValue)
                {
                    dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                }

                // The nested base state is converted to its contract form rather than shared,
                // through the overload matching the entity property's type.
                dc.ReplyAnalysisBaseState = Transform(customResultSet.ReplyAnalysisBaseState);
            }

            return dc;
        }
    }
}
