/*
 * Converts tendering entities to service data contracts and back, for associated buyer dossier PAA
 * records, reply data, lot lists and buyer dossier work area proposal lists. All methods are
 * static and share no state, and each returns null for null input. Entity-to-contract methods copy
 * the InternalUID, let SOAAdapter fill the audit fields, then copy the values. Contract-to-entity
 * methods build the entity with its InternalUID, call MarkOld when the Id is positive, then copy
 * the values. Nested values go through DataSheetServiceAdapter or another Transform overload.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This is the main service adapter class for the Tendering.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Transforms an associated buyer dossier PAA update data contract to an entity
        /// </summary>
        public static AssociatedBuyerDossierPAA Transform(AssociatedBuyerDossierPAAUpdateDataContract dc)
        {
            // Stays null when no contract is given, so a null contract yields a null entity rather
            // than an empty one.
            AssociatedBuyerDossierPAA ev = null;
            if (dc != null)
            {
                // The InternalUID is set in the initializer, before MarkOld and before any other
                // property.
                ev = new AssociatedBuyerDossierPAA
                {
                    InternalUID = dc.InternalUID
                };
                // Only a positive Id calls MarkOld. For example, an Id of 0 leaves the entity as
                // freshly constructed, while an Id of 15 calls MarkOld before the Id itself is
                // copied below.
                if (dc.Id > 0) ev.MarkOld();

                ev.BuyerDossierId = dc.BuyerDossierId;

                ev.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
                // The reason id collection is converted by SOAAdapter only when present. A null
                // collection leaves the entity's default value in place.
                if (dc.AssociatedBuyerDossierPAAReasonsIds != null)
                    ev.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(dc.AssociatedBuyerDossierPAAReasonsIds);

                // The Id and VersionNumber are copied after MarkOld has already been decided from
                // the contract's Id.
                ev.Id = dc.Id;
                ev.VersionNumber = dc.VersionNumber;
            }
            return ev;
        }
        /// <summary>
        /// Transforms the reply data to a update data contract
        /// </summary>
        public static ReplyDataUpdateDataContract TransformToUpdateAttributeGroup(ReplyData ent)
        {
            ReplyDataUpdateDataContract dc = null;
            // A null entity returns a null contract instead of an empty one.
            if (ent != null)
            {
                dc = new ReplyDataUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract here. The matching Transform from
                // the contract does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                // Nullable values are assigned only when they hold a value. A null
                // QuestionnaireLocked leaves the contract's own default untouched.
                if(ent.QuestionnaireLocked.HasValue) dc.QuestionnaireLocked = ent.QuestionnaireLocked;
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue) dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                // The data sheet selection is converted by DataSheetServiceAdapter only when
                // present, so a null selection is never passed on.
                if (ent.DataSheetSelection != null)
                    dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The question counters are copied as they are. Nothing here checks that the
                // partial totals add up to TotalQuestions.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                    dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);

                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each of the four optional owner ids is copied only when it has a value. Nothing
                // here stops several of them being set at once.
                if (ent.ReplyAnalysisDataId.HasValue) dc.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;
                if (ent.ProcedureReplyDataId.HasValue) dc.ProcedureReplyDataId = ent.ProcedureReplyDataId;
                if (ent.CatalogSupplierDataSupplierReplyDataId.HasValue) dc.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;
                if (ent.SupplierEvaluationDataId.HasValue) dc.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a reply data update data contract to a reply data entity
        /// </summary>
        public static ReplyData Transform(ReplyDataUpdateDataContract dc)
        {
            ReplyData ev = null;
            if (dc != null)
            {
                ev = new ReplyData
                {
                    InternalUID = dc.InternalUID
                };
                // The same rule as the other contract conversions applies: a positive Id marks the
                // entity old, and zero or less keeps it new.
                if (dc.Id > 0) ev.MarkOld();
                ev.RequestDataUniqueIdentifier = dc.RequestDataUniqueIdentifier;
                ev.Name = dc.Name;
                ev.Description = dc.Description;
                if (dc.QuestionnaireLocked.HasValue) ev.QuestionnaireLocked = dc.QuestionnaireLocked;
                ev.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue) ev.HasAmendmentIconography = dc.HasAmendmentIconography;
                // The selection is converted back through DataSheetServiceAdapter only when the
                // contract carries one.
                if (dc.DataSheetSelection != null)
                {
                    ev.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                ev.TotalQuestions = dc.TotalQuestions;
                ev.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ev.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ev.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ev.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                // Total values are converted only when present. Otherwise the entity keeps its
                // default value.
                if (dc.TotalValues != null)
                    ev.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                ev.UniqueIdentifier = dc.UniqueIdentifier;
                // These mirror the guarded owner id copies in TransformToUpdateAttributeGroup, so
                // null ids never overwrite the entity's defaults.
                if (dc.ReplyAnalysisDataId.HasValue) ev.ReplyAnalysisDataId = dc.ReplyAnalysisDataId;
                if (dc.ProcedureReplyDataId.HasValue) ev.ProcedureReplyDataId = dc.ProcedureReplyDataId;
                if (dc.CatalogSupplierDataSupplierReplyDataId.HasValue) ev.CatalogSupplierDataSupplierReplyDataId = dc.CatalogSupplierDataSupplierReplyDataId;
                if (dc.SupplierEvaluationDataId.HasValue) ev.SupplierEvaluationDataId = dc.SupplierEvaluationDataId;
                ev.VersionNumber = dc.VersionNumber;
            }

            return ev;
        }
       

        /// <summary>
        /// Transforms the lot list to a create data contract
        /// </summary>
        public static LotListCreateDataContract TransformToCreateAttributeGroup(LotList ent)
        {
            LotListCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new LotListCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // The audit fields are filled by SOAAdapter from the entity. The lot list carries
                // only an identifier and an Id besides these.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Identifier = ent.Identifier;
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a lot list create data contract to a lot list entity
        /// </summary>
        public static LotList Transform(LotListCreateDataContract dc)
        {
            LotList ev = null;
            if (dc != null)
            {
                ev = new LotList
                {
                    InternalUID = dc.InternalUID
                };
                // A positive Id marks the lot list as old before the identifier and Id are copied.
                if (dc.Id > 0) ev.MarkOld();
                ev.Identifier = dc.Identifier;
                ev.Id = dc.Id;
            }

            return ev;
        }
        /// <summary>
        /// Transforms the buyer dossier work area proposal list to a create data contract
        /// </summary>
        public static BuyerDossierWorkAreaProposalListCreateDataContract TransformToCreateAttributeGroup(BuyerDossierWorkAreaProposalList ent)
        {
            BuyerDossierWorkAreaProposalListCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerDossierWorkAreaProposalListCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied into the create contract first. The reverse Transform
                // does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.InEdition = ent.InEdition;
                // The proposal list type is passed to another Transform overload on every call,
                // without the null check used for the data sheet values.
                dc.ProposalListType = Transform(ent.ProposalListType);
                dc.ReplyReference = ent.ReplyReference;
                dc.CompanyName = ent.CompanyName;
                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyIsActive = ent.CompanyIsActive;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // TotalValue and RoundNumber are assigned only when they have a value. A null
                // leaves the contract's default in place.
                if (ent.TotalValue.HasValue) dc.TotalValue = ent.TotalValue;
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.RoundNumber.HasValue) dc.RoundNumber = ent.RoundNumber;
                dc.StateLabel = ent.StateLabel;
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a buyer dossier work area proposal list create data contract to an entity
        /// </summary>
        public static BuyerDossierWorkAreaProposalList Transform(BuyerDossierWorkAreaProposalListCreateDataContract dc)
        {
            BuyerDossierWorkAreaProposalList ev = null;
            if (dc != null)
            {
                ev = new BuyerDossierWorkAreaProposalList
                {
                    InternalUID = dc.InternalUID
                };
                // A positive Id marks the proposal list entity old. For example, Id 7 calls
                // MarkOld, while Id 0 leaves it new.
                if (dc.Id > 0) ev.MarkOld();
                ev.UniqueIdentifier = dc.UniqueIdentifier;
                ev.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ev.InEdition = dc.InEdition;
                // The proposal list type is converted through another Transform overload here as
                // well, with no null guard.
                ev.ProposalListType = Transform(dc.ProposalListType);
                ev.ReplyReference = dc.ReplyReference;
                ev.CompanyName = dc.CompanyName;
                ev.CompanyCode = dc.CompanyCode;
                ev.CompanyIsActive = dc.CompanyIsActive;
                ev.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                // The optional total value and round number are copied only when set, matching the
                // guards in the entity-to-contract direction.
                if (dc.TotalValue.HasValue)
                {
                    ev.TotalValue = dc.TotalValue;
                }
                ev.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.RoundNumber.HasValue)
                {
                    ev.RoundNumber = dc.RoundNumber;
                }
                ev.StateLabel = dc.StateLabel;
                // The Id is copied last. MarkOld has already been decided from the contract's Id
                // above.
                ev.Id = dc.Id;
            }

            return ev;
        }
    }
}
