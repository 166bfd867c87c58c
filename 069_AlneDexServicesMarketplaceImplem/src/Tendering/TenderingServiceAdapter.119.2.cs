/*
 * Converts tendering data between domain entities and service data contracts: ReplyData to its
 * create contract and back, and AwardQualificationItem to its update contract. Each method returns
 * null for a null input and otherwise builds a new target object. Plain fields are copied
 * directly, while nullable fields are copied only when the source holds a value, so the target
 * otherwise keeps its own default. Nested objects go through other Transform overloads, including
 * those on DataSheetServiceAdapter. The methods share no state and may be called in any order.
 */
using System.ComponentModel;
using Fenlalio;
using AlneDex;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Common;
using Fenlalio.Security.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Marketplace.Tendering;
    using System.ComponentModel;
    using AlneDex.Services.Marketplace.Implementation.DataSheet;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region Create Methods
        /// <summary>
        /// Builds a new ReplyDataCreateDataContract from a ReplyData entity, or returns null when
        /// the entity is null.
        /// </summary>
        public static ReplyDataCreateDataContract TransformToCreateAttributeGroup(ReplyData ent)
        {
            ReplyDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // The entity and contract are handed to the shared SOA helper here; no audit field
                // is set directly in this method, and the reverse Transform below never calls it.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                // A null QuestionnaireLocked is skipped rather than assigned, so the contract
                // keeps the value it had after construction.
                if (ent.QuestionnaireLocked != null)
                {
                    dc.QuestionnaireLocked = ent.QuestionnaireLocked;
                }
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography != null)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                if (ent.DataSheetSelection != null)
                {
                    // The data sheet selection is converted by DataSheetServiceAdapter, so the
                    // contract never holds the entity object itself; a null selection is left
                    // unset.
                    dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // The question counters are copied without a null check, so a zero on the entity
                // arrives as zero on the contract.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                {
                    // TotalValues uses the same DataSheetServiceAdapter conversion as
                    // DataSheetSelection and is skipped when null.
                    dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The four owner identifiers below are each copied only when present; any that are
                // null stay at the contract's default.
                if (ent.ReplyAnalysisDataId != null)
                {
                    dc.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;
                }
                if (ent.ProcedureReplyDataId != null)
                {
                    dc.ProcedureReplyDataId = ent.ProcedureReplyDataId;
                }
                if (ent.CatalogSupplierDataSupplierReplyDataId != null)
                {
                    dc.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;
                }
                if (ent.SupplierEvaluationDataId != null)
                {
                    dc.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;
                }
            }
            return dc;
        }
        #endregion


        #region UpdateMethod

        /// <summary>
        /// Rebuilds a ReplyData entity from a create contract, mirroring
        /// TransformToCreateAttributeGroup field for field apart from the audit fields; a null
        /// contract gives null.
        /// </summary>
        public static ReplyData Transform(ReplyDataCreateDataContract dc)
        {
            ReplyData ent = null;
            if (dc != null)
            {
                ent = new ReplyData();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld before any other field is set: Id 42 calls it,
                // while Id 0 or a negative Id leaves the entity as the constructor made it. The Id
                // itself is assigned further down.
                if (dc.Id > 0)
                    ent.MarkOld();


                ent.RequestDataUniqueIdentifier = dc.RequestDataUniqueIdentifier;
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                if (dc.QuestionnaireLocked != null)
                {
                    ent.QuestionnaireLocked = dc.QuestionnaireLocked;
                }
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography != null)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if (dc.DataSheetSelection != null)
                {
                    // The data sheet selection goes back through a
                    // DataSheetServiceAdapter.Transform overload, which is the reverse of the
                    // conversion used in the create mapping.
                    ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                // Counters are copied unconditionally, matching the create mapping, so a round
                // trip keeps them unchanged.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // As in the create mapping, each owner identifier is copied only when set, so null
                // identifiers never overwrite the new entity's defaults.
                if (dc.ReplyAnalysisDataId != null)
                {
                    ent.ReplyAnalysisDataId = dc.ReplyAnalysisDataId;
                }
                if (dc.ProcedureReplyDataId != null)
                {
                    ent.ProcedureReplyDataId = dc.ProcedureReplyDataId;
                }
                if (dc.CatalogSupplierDataSupplierReplyDataId != null)
                {
                    ent.CatalogSupplierDataSupplierReplyDataId = dc.CatalogSupplierDataSupplierReplyDataId;
                }
                if (dc.SupplierEvaluationDataId != null)
                {
                    ent.SupplierEvaluationDataId = dc.SupplierEvaluationDataId;
                }
            }
            return ent;
        }
        #endregion

        #region Update Methods
        /// <summary>
        /// Builds an AwardQualificationItemUpdateDataContract from an AwardQualificationItem,
        /// returning null for a null entity.
        /// </summary>
        public static AwardQualificationItemUpdateDataContract TransformToUpdateAttributeGroup(AwardQualificationItem ent)
        {
            AwardQualificationItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AwardQualificationItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Party != null)
                {
                    // Party, Result, AwardNotes and AwardNonCompliances are nested objects, so
                    // each is passed to a Transform overload and is skipped when null.
                    dc.Party = Transform(ent.Party);
                }
                // ReplyAnalysisUniqueIdentifier is copied without a null check, unlike
                // ReplyAnalysisReference and LotUniqueIdentifier, which follow it.
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                if (ent.ReplyAnalysisReference != null)
                {
                    dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                }
                if (ent.LotUniqueIdentifier != null)
                {
                    dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                }
                // Ordering and value fields are copied as they are; StringValue is assigned even
                // when null.
                dc.ArrivalOrder = ent.ArrivalOrder;
                dc.Value = ent.Value;
                dc.ValueVAT = ent.ValueVAT;
                dc.StringValue = ent.StringValue;
                if (ent.Rank != null)
                {
                    dc.Rank = ent.Rank;
                }
                if (ent.Result != null)
                {
                    dc.Result = Transform(ent.Result);
                }
                // The optional result, score and note fields are each copied only when present, so
                // a missing Score leaves the contract's Score at its default.
                if (ent.ResultLiteral != null)
                {
                    dc.ResultLiteral = ent.ResultLiteral;
                }
                if (ent.Score != null)
                {
                    dc.Score = ent.Score;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                if (ent.AwardNotes != null)
                {
                    dc.AwardNotes = Transform(ent.AwardNotes);
                }
                if (ent.AwardNonCompliances != null)
                {
                    dc.AwardNonCompliances = Transform(ent.AwardNonCompliances);
                }
                // Both flags are guarded against null, so an unset flag stays at the contract
                // default instead of being written as null.
                if (ent.ChangedInLastPhase != null)
                {
                    dc.ChangedInLastPhase = ent.ChangedInLastPhase;
                }
                if (ent.ExcludedFromLottery != null)
                {
                    dc.ExcludedFromLottery = ent.ExcludedFromLottery;
                }
                if (ent.ReplyDeliveryDateTime != null)
                {
                    dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                }
                if (ent.ScoreEvaluationCriteria != null)
                {
                    dc.ScoreEvaluationCriteria = ent.ScoreEvaluationCriteria;
                }
                if (ent.FiscalId != null)
                {
                    dc.FiscalId = ent.FiscalId;
                }
                dc.Id = ent.Id;
                // The four parent identifiers are each optional, and only those that are set are
                // copied.
                if (ent.EvaluationSheetItemQualificationItemsId != null)
                {
                    dc.EvaluationSheetItemQualificationItemsId = ent.EvaluationSheetItemQualificationItemsId;
                }
                if (ent.AwardQualificationItemsId != null)
                {
                    dc.AwardQualificationItemsId = ent.AwardQualificationItemsId;
                }
                if (ent.EvaluationSheetPhaseQualificationItemsId != null)
                {
                    dc.EvaluationSheetPhaseQualificationItemsId = ent.EvaluationSheetPhaseQualificationItemsId;
                }
                if (ent.ComparativeEvaluationQualificationItemsId != null)
                {
                    dc.ComparativeEvaluationQualificationItemsId = ent.ComparativeEvaluationQualificationItemsId;
                }
                // VersionNumber is carried only in this update mapping; neither ReplyData method
                // copies a version.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        #endregion
    }
}
