/*
 * Converts opportunity-budget entities to service data contracts and back, for three pairs:
 * BudgetGroupData with its create contract, BudgetData with its update contract, and
 * AssociatedRequests with its create contract. Every method returns null for null input; otherwise
 * it builds a new target object and copies fields one by one. Nested data-sheet values go through
 * DataSheetServiceAdapter, and the request base state goes through TenderingServiceAdapter. Only
 * the entity-to-contract direction copies audit fields, through SOAAdapter. Only the
 * contract-to-entity direction calls MarkOld, and only when the incoming Id is positive.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.OpportunityBudget;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;

namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
    public partial class OpportunityBudgetServiceAdapter
        : ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a create contract from a budget group entity; a null entity gives a null contract
        /// rather than an empty one, so callers must handle null.
        /// </summary>
        public static BudgetGroupDataCreateDataContract TransformToCreateAttributeGroup(BudgetGroupData ent)
        {
            BudgetGroupDataCreateDataContract result = null;
            if (ent != null)
            {
                result = new BudgetGroupDataCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied from entity to contract here, but the reverse Transform
                // never reads them back, so a round trip drops them from the rebuilt entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Id = ent.Id;
                result.Name = ent.Name;
                // A null Description is skipped instead of assigned, so the new contract keeps
                // whatever value its constructor gives that property.
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                // HasAmendmentIconography is nullable; it is copied only when it holds true or
                // false, so an unset value leaves the contract's default in place.
                if (ent.HasAmendmentIconography.HasValue)
                {
                    result.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                // The nested data-sheet selection is converted by
                // DataSheetServiceAdapter.Transform, and that call is made only when a selection
                // exists.
                if (ent.DataSheetSelection != null)
                {
                    result.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // The five question counters are copied unconditionally, so zero counts pass
                // through as zero exactly like any other number.
                result.TotalQuestions = ent.TotalQuestions;
                result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                // TotalValues takes the same guarded DataSheetServiceAdapter conversion as the
                // selection above.
                if (ent.TotalValues != null)
                {
                    result.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds a budget group entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup field for field, except for the audit fields.
        /// </summary>
        public static BudgetGroupData Transform(BudgetGroupDataCreateDataContract dc)
        {
            BudgetGroupData result = null;
            if (dc != null)
            {
                result = new BudgetGroupData();
                result.InternalUID = dc.InternalUID;
                // The decision uses dc.Id before result.Id is assigned: Id 42 leads to MarkOld
                // being called on the new entity, while Id 0 or a negative Id leaves it unflagged.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Id = dc.Id;
                result.Name = dc.Name;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.HasAmendmentIconography.HasValue)
                {
                    result.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if (dc.DataSheetSelection != null)
                {
                    result.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                // Counters are copied without checks, so the entity ends up with the contract's
                // counts as they stand.
                result.TotalQuestions = dc.TotalQuestions;
                result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    result.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                result.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return result;
        }
        
        /// <summary>
        /// Builds an update contract from a budget entity; beyond the group fields it also carries
        /// BudgetBudgetDataId and VersionNumber.
        /// </summary>
        public static BudgetDataUpdateDataContract TransformToUpdateAttributeGroup(BudgetData ent)
        {
            BudgetDataUpdateDataContract result = null;
            if (ent != null)
            {
                result = new BudgetDataUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields flow only outward here; Transform of the update contract does not
                // restore them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                result.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue)
                {
                    result.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                if (ent.DataSheetSelection != null)
                {
                    result.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                result.TotalQuestions = ent.TotalQuestions;
                result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                {
                    result.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // BudgetBudgetDataId is nullable and copied only when set, so an entity without a
                // parent id leaves the contract's default.
                if (ent.BudgetBudgetDataId.HasValue)
                {
                    result.BudgetBudgetDataId = ent.BudgetBudgetDataId;
                }
                // VersionNumber is copied unconditionally, so whatever the entity holds, including
                // zero, goes out in the contract.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds a budget entity from an update contract, mirroring
        /// TransformToUpdateAttributeGroup, with MarkOld decided by the incoming Id.
        /// </summary>
        public static BudgetData Transform(BudgetDataUpdateDataContract dc)
        {
            BudgetData result = null;
            if (dc != null)
            {
                result = new BudgetData();
                result.InternalUID = dc.InternalUID;
                // For example an update contract with Id 7 calls MarkOld on the new entity, while
                // one with Id 0 does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Name = dc.Name;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                result.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue)
                {
                    result.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if (dc.DataSheetSelection != null)
                {
                    result.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                result.TotalQuestions = dc.TotalQuestions;
                result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                result.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    result.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent id is copied only when the contract carries a value, so an absent id
                // leaves the entity's default.
                if (dc.BudgetBudgetDataId.HasValue)
                {
                    result.BudgetBudgetDataId = dc.BudgetBudgetDataId;
                }
                // VersionNumber comes back unconditionally, matching the outward copy in
                // TransformToUpdateAttributeGroup.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Builds a create contract for an associated request; unlike the budget methods, almost
        /// every field, strings included, is copied only when non-null.
        /// </summary>
        public static AssociatedRequestsCreateDataContract TransformToCreateAttributeGroup(AssociatedRequests ent)
        {
            AssociatedRequestsCreateDataContract result = null;
            if (ent != null)
            {
                result = new AssociatedRequestsCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Even UniqueIdentifier and Name are guarded here, so a null in the entity leaves
                // the contract's default instead of writing null.
                if (ent.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = ent.UniqueIdentifier;
                }
                if (ent.BuyerDossierUniqueIdentifier != null)
                {
                    result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                }
                if (ent.PPI != null)
                {
                    result.PPI = ent.PPI;
                }
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }
                if (ent.Reference != null)
                {
                    result.Reference = ent.Reference;
                }
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                // The due date is nullable and copied only when set.
                if (ent.DueDateForReceivingReplies.HasValue)
                {
                    result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                // The base state is converted through TenderingServiceAdapter.Transform only when
                // it has a value; the nullable value itself is passed to that method.
                if (ent.BaseState.HasValue)
                {
                    result.BaseState = TenderingServiceAdapter.Transform(ent.BaseState);
                }
                if (ent.ProcedureRequestId.HasValue)
                {
                    result.ProcedureRequestId = ent.ProcedureRequestId;
                }
                // Id is copied last and unconditionally, so zero passes through unchanged.
                result.Id = ent.Id;
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds an associated-request entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup with the same null guards.
        /// </summary>
        public static AssociatedRequests Transform(AssociatedRequestsCreateDataContract dc)
        {
            AssociatedRequests result = null;
            if (dc != null)
            {
                result = new AssociatedRequests();
                result.InternalUID = dc.InternalUID;
                // As in the other reverse methods, a positive incoming Id leads to MarkOld, and
                // the check reads dc.Id before result.Id is set.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.BuyerDossierUniqueIdentifier != null)
                {
                    result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                }
                if (dc.PPI != null)
                {
                    result.PPI = dc.PPI;
                }
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.DueDateForReceivingReplies.HasValue)
                {
                    result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                // Base state is converted back through TenderingServiceAdapter only when present,
                // matching the outward direction.
                if (dc.BaseState.HasValue)
                {
                    result.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.ProcedureRequestId.HasValue)
                {
                    result.ProcedureRequestId = dc.ProcedureRequestId;
                }
                // Id is assigned only after the MarkOld decision has been made from the contract's
                // Id.
                result.Id = dc.Id;
            }
            return result;
        }
    }
}
