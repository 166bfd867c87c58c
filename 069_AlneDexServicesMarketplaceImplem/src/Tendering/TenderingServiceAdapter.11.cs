/*
 * Converts tendering entities to and from their service data contracts, one record type at a time,
 * for AwardQualificationItem and DocumentGroupDocument. Each type has four static Transform
 * overloads: single entity to contract, entity list to contract list, single contract to entity,
 * and contract list to entity. The list overloads pass the matching single-item overload as a
 * method group to a shared list helper, so any change to single-item mapping also changes list
 * mapping. Nested values such as Party, Result, notes and signatures go through other Transform
 * overloads picked by their static type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Geo;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Entities.Partners;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region S E R V I C E S

        #region AwardQualificationItem

        /// <summary>
        /// Builds a new contract from the entity, field by field; a null entity gives a null
        /// contract instead of throwing.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemDataContract dc = null;
            // Every assignment below sits inside this check, so no property of a null entity is
            // ever read.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data is handed to SOAAdapter with both objects here, only in the
                // entity-to-contract direction; the reverse method does not call it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Guarded assignments like this one leave the contract's freshly constructed value
                // in place when the source is null, instead of writing null over it.
                if (ent.Party != null)
                {
                    // Picks the Transform overload for Party's type at compile time, so Party
                    // becomes a contract object, not a shared reference.
                    dc.Party = Transform(ent.Party);
                }
                // Copied without a null check, unlike most fields, so this value passes through as
                // is, null included.
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                if (ent.ReplyAnalysisReference != null)
                {
                    dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                }
                if (ent.LotUniqueIdentifier != null)
                {
                    dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                }
                // ArrivalOrder, Value, ValueVAT and StringValue are copied without null checks,
                // whatever their types.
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
                    // Result is converted through another Transform overload, while ResultLiteral
                    // below is copied directly.
                    dc.Result = Transform(ent.Result);
                }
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
                    // AwardNotes and AwardNonCompliances are collections or objects mapped through
                    // their own Transform overloads, not copied by reference.
                    dc.AwardNotes = Transform(ent.AwardNotes);
                }
                if (ent.AwardNonCompliances != null)
                {
                    dc.AwardNonCompliances = Transform(ent.AwardNonCompliances);
                }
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
                // Id is copied without a check; the reverse method uses this value to decide
                // whether to call MarkOld.
                dc.Id = ent.Id;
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
            }
            return dc;
        }

        /// <summary>
        /// Maps an entity list by handing each element to the single-entity Transform above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }
        
        /// <summary>
        /// Builds a new entity from a contract; a null contract gives a null entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means MarkOld is called on the new entity: Id 42 calls it, while
                // Id 0 or a negative Id leaves the entity unmarked. The check reads dc.Id, since
                // ent.Id is only set further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Party != null)
                {
                    // Party is rebuilt as an entity through the contract-to-entity overload for
                    // its type.
                    ent.Party = Transform(dc.Party);
                }
                // Like the entity-to-contract method, these few fields are copied without null
                // guards.
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if (dc.ReplyAnalysisReference != null)
                {
                    ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                }
                if (dc.LotUniqueIdentifier != null)
                {
                    ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                }
                ent.ArrivalOrder = dc.ArrivalOrder;
                ent.Value = dc.Value;
                ent.ValueVAT = dc.ValueVAT;
                ent.StringValue = dc.StringValue;
                if (dc.Rank != null)
                {
                    ent.Rank = dc.Rank;
                }
                if (dc.Result != null)
                {
                    ent.Result = Transform(dc.Result);
                }
                if (dc.ResultLiteral != null)
                {
                    ent.ResultLiteral = dc.ResultLiteral;
                }
                if (dc.Score != null)
                {
                    ent.Score = dc.Score;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                if (dc.AwardNotes != null)
                {
                    ent.AwardNotes = Transform(dc.AwardNotes);
                }
                if (dc.AwardNonCompliances != null)
                {
                    ent.AwardNonCompliances = Transform(dc.AwardNonCompliances);
                }
                if (dc.ChangedInLastPhase != null)
                {
                    ent.ChangedInLastPhase = dc.ChangedInLastPhase;
                }
                if (dc.ExcludedFromLottery != null)
                {
                    ent.ExcludedFromLottery = dc.ExcludedFromLottery;
                }
                if (dc.ReplyDeliveryDateTime != null)
                {
                    ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                }
                if (dc.ScoreEvaluationCriteria != null)
                {
                    ent.ScoreEvaluationCriteria = dc.ScoreEvaluationCriteria;
                }
                if (dc.FiscalId != null)
                {
                    ent.FiscalId = dc.FiscalId;
                }
                // Id is written after MarkOld has already been decided from dc.Id, so moving the
                // MarkOld check below this line would not change its outcome.
                ent.Id = dc.Id;
                if (dc.EvaluationSheetItemQualificationItemsId != null)
                {
                    ent.EvaluationSheetItemQualificationItemsId = dc.EvaluationSheetItemQualificationItemsId;
                }
                if (dc.AwardQualificationItemsId != null)
                {
                    ent.AwardQualificationItemsId = dc.AwardQualificationItemsId;
                }
                if (dc.EvaluationSheetPhaseQualificationItemsId != null)
                {
                    ent.EvaluationSheetPhaseQualificationItemsId = dc.EvaluationSheetPhaseQualificationItemsId;
                }
                if (dc.ComparativeEvaluationQualificationItemsId != null)
                {
                    ent.ComparativeEvaluationQualificationItemsId = dc.ComparativeEvaluationQualificationItemsId;
                }
                // VersionNumber is copied only in this direction; the entity-to-contract method
                // above does not set it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps a contract list to an EntityList by handing each element to the single-contract
        /// Transform above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        #endregion

        #region DocumentGroupDocument

        /// <summary>
        /// Same pattern as the AwardQualificationItem mapping, with fewer fields and only one
        /// nested conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields again go through SOAAdapter only when building the contract, not
                // when building the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // DocumentId, DetailId, Name and Description are copied unconditionally; a null
                // string stays null.
                dc.DocumentId = ent.DocumentId;
                dc.DetailId = ent.DetailId;
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                // Signatures are converted by DocumentsServiceAdapter rather than by this adapter,
                // and only when present.
                if (ent.Signatures != null)
                {
                    dc.Signatures = DocumentsServiceAdapter.Transform(ent.Signatures);
                }
                // UsedInDocuments is copied directly without a null check.
                dc.UsedInDocuments = ent.UsedInDocuments;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Entity list to contract list, reusing the single DocumentGroupDocument overload for each
        /// element.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }
        
        /// <summary>
        /// Contract to entity for DocumentGroupDocument; null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument();
                ent.InternalUID = dc.InternalUID;
                // Same rule as above: Id 7 calls MarkOld, Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.DocumentId = dc.DocumentId;
                ent.DetailId = dc.DetailId;
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                if (dc.Signatures != null)
                {
                    // Signatures from the contract are converted back through
                    // DocumentsServiceAdapter; a null list leaves the entity's constructed value.
                    ent.Signatures = DocumentsServiceAdapter.Transform(dc.Signatures);
                }
                ent.UsedInDocuments = dc.UsedInDocuments;
                ent.Id = dc.Id;
                // As with AwardQualificationItem, VersionNumber flows only from contract to
                // entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Contract list to EntityList, applying the single-contract overload to each element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        #endregion
        
        #endregion
    }
}
