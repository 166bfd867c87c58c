/*
 * Converts opportunity-budget entities to and from their service data contracts, as one part of a
 * partial adapter class. Each Transform overload returns null for null input; otherwise it builds
 * a new target object and copies fields across. The contract-to-entity overloads call MarkOld when
 * the incoming Id is positive. The entity-to-contract overloads fill audit fields through
 * SOAAdapter. Nested values go through other Transform overloads, including those on
 * TenderingServiceAdapter and DataSheetServiceAdapter, and optional strings and nullable values
 * are copied only when present.
 */
using AlneDex.Entities.Marketplace.OpportunityBudget;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
    public partial class OpportunityBudgetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a Budget from its contract. MarkOld is decided from dc.Id before ent.Id is
        /// assigned, so the check depends only on the contract's value. Name, PublicOperationCode,
        /// BudgetGroups and the nullable numeric fields are skipped when absent, so they keep
        /// whatever the new Budget starts with.
        /// </summary>
        public static Budget Transform(BudgetDataContract dc)
        {
            Budget ent = null;
            if (dc != null)
            {
                ent = new Budget();
                ent.InternalUID = dc.InternalUID;
                // For example, a contract with Id 0 gives an unmarked entity, while Id 5 gives an
                // entity on which MarkOld has been called before any other field is set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                if (dc.Name != null) {
                    ent.Name = dc.Name; 
                }
                if (dc.PublicOperationCode != null) {
                    ent.PublicOperationCode = dc.PublicOperationCode; 
                }
                // BaseState always goes through the matching Transform overload, with no null
                // check here, unlike the optional fields around it.
                ent.BaseState = Transform(dc.BaseState);
                if (dc.BudgetGroups != null) {
                    // The group collection is converted by another Transform overload rather than
                    // assigned directly, so the entity holds entity-typed groups, not contract
                    // objects.
                    ent.BudgetGroups = Transform(dc.BudgetGroups); 
                }
                if (dc.ProfitMargin.HasValue) {
                    ent.ProfitMargin = dc.ProfitMargin; 
                }
                if (dc.GlobalDiscount.HasValue) {
                    ent.GlobalDiscount = dc.GlobalDiscount; 
                }
                if (dc.ComercialDiscount.HasValue) {
                    ent.ComercialDiscount = dc.ComercialDiscount; 
                }
                // The local only feeds the HasValue test; the assignment reads the contract
                // property again, and both reads see the same value.
                var _IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                if (_IntermediumDecimalPlaces.HasValue) {
                    ent.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces; 
                }
                var _TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
                if (_TotalsDecimalPlaces.HasValue) {
                    ent.TotalsDecimalPlaces = dc.TotalsDecimalPlaces; 
                }
                // Id, UniqueIdentifier and VersionNumber are copied unconditionally, so a null
                // UniqueIdentifier on the contract overwrites the entity's value.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps a BudgetRequests entity to its contract. Audit fields are copied from the entity by
        /// SOAAdapter, and the two request identifiers plus Id and UniqueIdentifier are always
        /// copied. VersionNumber is not set on the contract here.
        /// </summary>
        public static BudgetRequestsDataContract Transform(BudgetRequests ent)
        {
            BudgetRequestsDataContract dc = null;
            if (ent != null)
            {
                dc = new BudgetRequestsDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OriginatorBudgetGroupId = ent.OriginatorBudgetGroupId;
                dc.DestinationProcedureRequestId = ent.DestinationProcedureRequestId;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // When the entity has no BudgetBudgetRequestsId, the contract keeps its own
                // initial value instead of receiving null explicitly.
                if (ent.BudgetBudgetRequestsId.HasValue) {
                    dc.BudgetBudgetRequestsId = ent.BudgetBudgetRequestsId; 
                }
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the overload above. No audit fields are copied back. VersionNumber comes from
        /// the contract, and MarkOld is applied for a positive Id.
        /// </summary>
        public static BudgetRequests Transform(BudgetRequestsDataContract dc)
        {
            BudgetRequests ent = null;
            if (dc != null)
            {
                ent = new BudgetRequests();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.OriginatorBudgetGroupId = dc.OriginatorBudgetGroupId;
                ent.DestinationProcedureRequestId = dc.DestinationProcedureRequestId;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.BudgetBudgetRequestsId.HasValue) {
                    ent.BudgetBudgetRequestsId = dc.BudgetBudgetRequestsId; 
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps AssociatedRequests to its contract. Unlike the other types in this file,
        /// UniqueIdentifier is copied only when non-null, and Id is the only field copied
        /// unconditionally.
        /// </summary>
        public static AssociatedRequestsDataContract Transform(AssociatedRequests ent)
        {
            AssociatedRequestsDataContract dc = null;
            if (ent != null)
            {
                dc = new AssociatedRequestsDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.UniqueIdentifier != null) {
                    dc.UniqueIdentifier = ent.UniqueIdentifier; 
                }
                if (ent.BuyerDossierUniqueIdentifier != null) {
                    dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; 
                }
                if (ent.PPI != null) {
                    dc.PPI = ent.PPI; 
                }
                if (ent.Name != null) {
                    dc.Name = ent.Name; 
                }
                if (ent.Reference != null) {
                    dc.Reference = ent.Reference; 
                }
                if (ent.Description != null) {
                    dc.Description = ent.Description; 
                }
                if (ent.DueDateForReceivingReplies.HasValue) {
                    dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies; 
                }
                // BaseState is converted by TenderingServiceAdapter only when it has a value, so a
                // null state never reaches that conversion and the contract keeps its default.
                if (ent.BaseState.HasValue) {
                    dc.BaseState = TenderingServiceAdapter.Transform(ent.BaseState); 
                }
                if (ent.ProcedureRequestId.HasValue) {
                    dc.ProcedureRequestId = ent.ProcedureRequestId; 
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the overload above, with the same null and HasValue guards on each optional
        /// field. Id and VersionNumber are always copied.
        /// </summary>
        public static AssociatedRequests Transform(AssociatedRequestsDataContract dc)
        {
            AssociatedRequests ent = null;
            if (dc != null)
            {
                ent = new AssociatedRequests();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.UniqueIdentifier != null) {
                    ent.UniqueIdentifier = dc.UniqueIdentifier; 
                }
                if (dc.BuyerDossierUniqueIdentifier != null) {
                    ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier; 
                }
                if (dc.PPI != null) {
                    ent.PPI = dc.PPI; 
                }
                if (dc.Name != null) {
                    ent.Name = dc.Name; 
                }
                if (dc.Reference != null) {
                    ent.Reference = dc.Reference; 
                }
                if (dc.Description != null) {
                    ent.Description = dc.Description; 
                }
                if (dc.DueDateForReceivingReplies.HasValue) {
                    ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies; 
                }
                if (dc.BaseState.HasValue) {
                    // The state conversion goes through TenderingServiceAdapter in this direction
                    // too, so both directions share one mapping of state values.
                    ent.BaseState = TenderingServiceAdapter.Transform(dc.BaseState); 
                }
                if (dc.ProcedureRequestId.HasValue) {
                    ent.ProcedureRequestId = dc.ProcedureRequestId; 
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps BudgetData to its contract. Name is copied even when null, whereas Description is
        /// copied only when non-null. The five question counters are copied as they are, with no
        /// check that they add up to TotalQuestions.
        /// </summary>
        public static BudgetDataDataContract Transform(BudgetData ent)
        {
            BudgetDataDataContract dc = null;
            if (ent != null)
            {
                dc = new BudgetDataDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Description != null) {
                    dc.Description = ent.Description; 
                }
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue) {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography; 
                }
                if (ent.DataSheetSelection != null) {
                    // Both DataSheetSelection and TotalValues are converted by
                    // DataSheetServiceAdapter, and only when present, so a missing selection
                    // leaves the contract field untouched.
                    dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection); 
                }
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null) {
                    dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues); 
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The owning-budget reference is optional, and a null value is not written to the
                // contract.
                if (ent.BudgetBudgetDataId.HasValue) {
                    dc.BudgetBudgetDataId = ent.BudgetBudgetDataId; 
                }
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the BudgetData mapping above, with the same field guards. It adds MarkOld for
        /// a positive Id and copies VersionNumber from the contract.
        /// </summary>
        public static BudgetData Transform(BudgetDataDataContract dc)
        {
            BudgetData ent = null;
            if (dc != null)
            {
                ent = new BudgetData();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.Description != null) {
                    ent.Description = dc.Description; 
                }
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue) {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography; 
                }
                if (dc.DataSheetSelection != null) {
                    // The nested data-sheet objects are converted back into entity form through
                    // DataSheetServiceAdapter, so the entity never holds contract instances.
                    ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection); 
                }
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null) {
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues); 
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.BudgetBudgetDataId.HasValue) {
                    ent.BudgetBudgetDataId = dc.BudgetBudgetDataId; 
                }
                // VersionNumber is set last and unconditionally, taking whatever the contract
                // supplies, including zero.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

    } // end OpportunityBudgetServiceAdapter
} // end AlneDex.Services.Marketplace.Implementation.OpportunityBudget
