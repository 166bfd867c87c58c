/*
 * Converts tendering records between their entity classes and their service data contracts. The
 * direction from contract to entity builds a fresh entity, calls MarkOld when the contract's Id is
 * positive, and copies VersionNumber. The direction from entity to contract copies audit fields
 * through SOAAdapter.SetAuditFieldsInDataContract and leaves out VersionNumber. Optional values
 * (nullable structs and references) are assigned only when present, so the new object keeps its
 * constructor default otherwise. Nested objects and collections are passed to other Transform
 * overloads, including ones on SOAAdapter and DocumentsServiceAdapter, and a null input gives a
 * null result.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an AwardQualificationItem entity from its contract. Only this direction is
        /// defined here, so an entity-to-contract Transform for this type has to come from another
        /// overload of the class.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem Transform(AwardQualificationItemDataContract dc)
        {
            // Stays null when dc is null, so callers must check the return value as well as the
            // input.
            AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem result = null;

            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem();
                result.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld. An Id of 0 or below skips it, so contracts with
                // no stored Id are left in whatever state the entity constructor sets.
                if(dc.Id > 0)
                { result.MarkOld(); }
                if(dc.Party != null)
                { result.Party = Transform(dc.Party); }
                // The two fields above and ArrivalOrder, Value, ValueVAT and StringValue below are
                // copied even when null or zero, unlike the guarded optional fields.
                result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if(dc.ReplyAnalysisReference != null)
                { result.ReplyAnalysisReference = dc.ReplyAnalysisReference; }
                if(dc.LotUniqueIdentifier != null)
                { result.LotUniqueIdentifier = dc.LotUniqueIdentifier; }
                result.ArrivalOrder = dc.ArrivalOrder;
                result.Value = dc.Value;
                result.ValueVAT = dc.ValueVAT;
                result.StringValue = dc.StringValue;
                // Rank, Score and the other nullable fields are copied only when HasValue is true;
                // a null in the contract never overwrites the entity default.
                if(dc.Rank.HasValue)
                { result.Rank = dc.Rank; }
                // Result goes through a separate Transform overload for its nullable type rather
                // than being assigned directly, because the contract and entity types differ.
                if(dc.Result.HasValue)
                { result.Result = Transform(dc.Result); }
                if(dc.ResultLiteral != null)
                { result.ResultLiteral = dc.ResultLiteral; }
                if(dc.Score.HasValue)
                { result.Score = dc.Score; }
                if(dc.Notes != null)
                { result.Notes = dc.Notes; }
                if(dc.AwardNotes != null)
                { result.AwardNotes = Transform(dc.AwardNotes); }
                if(dc.AwardNonCompliances != null)
                { result.AwardNonCompliances = Transform(dc.AwardNonCompliances); }
                {
                    // The local copy is only tested for HasValue, which is the same test as on
                    // dc.ChangedInLastPhase; the assignment still reads the contract property.
                    Nullable<bool> transform = dc.ChangedInLastPhase;
                    if(transform.HasValue)
                    { result.ChangedInLastPhase = dc.ChangedInLastPhase; }
                    if(dc.ExcludedFromLottery.HasValue)
                    { result.ExcludedFromLottery = dc.ExcludedFromLottery; }
                    if(dc.ReplyDeliveryDateTime.HasValue)
                    { result.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime; }
                    if(dc.ScoreEvaluationCriteria != null)
                    { result.ScoreEvaluationCriteria = dc.ScoreEvaluationCriteria; }
                    if(dc.FiscalId != null)
                    { result.FiscalId = dc.FiscalId; }
                    // Id is copied unconditionally, after the MarkOld decision above has already
                    // used it.
                    result.Id = dc.Id;
                    {
                        // The parent-link ids below are each optional, so each one is set only
                        // when present and the others stay at their defaults.
                        Nullable<long> transform1 = dc.EvaluationSheetItemQualificationItemsId;
                        if(transform1.HasValue)
                        { result.EvaluationSheetItemQualificationItemsId = dc.EvaluationSheetItemQualificationItemsId; }
                        {
                            Nullable<long> transform2 = dc.AwardQualificationItemsId;
                            if(transform2.HasValue)
                            { result.AwardQualificationItemsId = dc.AwardQualificationItemsId; }
                            {
                                Nullable<long> transform3 = dc.EvaluationSheetPhaseQualificationItemsId;
                                if(transform3.HasValue)
                                { result.EvaluationSheetPhaseQualificationItemsId = dc.EvaluationSheetPhaseQualificationItemsId; }
                                if(dc.ComparativeEvaluationQualificationItemsId.HasValue)
                                { result.ComparativeEvaluationQualificationItemsId = dc.ComparativeEvaluationQualificationItemsId; }
                                // VersionNumber is copied only when going from contract to entity;
                                // the entity-to-contract overloads here do not send it back.
                                result.VersionNumber = dc.VersionNumber;
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a DocumentGroupDocument contract from its entity, returning null for a null
        /// entity.
        /// </summary>
        public static DocumentGroupDocumentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument ent)
        {
            DocumentGroupDocumentDataContract result = null;

            if(ent != null)
            {
                result = new DocumentGroupDocumentDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper; the reverse overload
                // does not copy them back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.DocumentId = ent.DocumentId;
                result.DetailId = ent.DetailId;
                result.Name = ent.Name;
                result.Description = ent.Description;
                // Signatures are converted by the documents adapter in the common library, and
                // only when the list is non-null.
                if(ent.Signatures != null)
                { result.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.Signatures); }
                // UsedInDocuments, Name and Description are copied without a null check, so nulls
                // pass straight through.
                result.UsedInDocuments = ent.UsedInDocuments;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Reverse of the overload above: builds the entity, marks it old for a positive Id, and
        /// copies VersionNumber, with no audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument Transform(DocumentGroupDocumentDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument result = null;

            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument();
                result.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                { result.MarkOld(); }
                // DocumentId and DetailId are copied as they are, with no check, in both
                // directions.
                result.DocumentId = dc.DocumentId;
                result.DetailId = dc.DetailId;
                result.Name = dc.Name;
                result.Description = dc.Description;
                if(dc.Signatures != null)
                { result.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Signatures); }
                result.UsedInDocuments = dc.UsedInDocuments;
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Builds a ProcedureQuestionItemConnect contract. Every field except Id is optional and is
        /// copied only when non-null.
        /// </summary>
        public static ProcedureQuestionItemConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureQuestionItemConnect ent)
        {
            ProcedureQuestionItemConnectDataContract result = null;

            if(ent != null)
            {
                result = new ProcedureQuestionItemConnectDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if(ent.ProcedureRequestId.HasValue)
                { result.ProcedureRequestId = ent.ProcedureRequestId; }
                if(ent.CategoryName != null)
                { result.CategoryName = ent.CategoryName; }
                if(ent.CategoryCode != null)
                { result.CategoryCode = ent.CategoryCode; }
                if(ent.Unit != null)
                { result.Unit = ent.Unit; }
                // Quantity and CeilingPrice are checked against null rather than HasValue, so null
                // values are skipped here as well.
                if(ent.Quantity != null)
                { result.Quantity = ent.Quantity; }
                if(ent.CeilingPrice != null)
                { result.CeilingPrice = ent.CeilingPrice; }
                // Id is always set, even when it is 0.
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Reverse mapping for ProcedureQuestionItemConnect, with the same null guards plus MarkOld
        /// for a positive Id and a VersionNumber copy.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureQuestionItemConnect Transform(ProcedureQuestionItemConnectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureQuestionItemConnect result = null;

            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.ProcedureQuestionItemConnect();
                result.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                { result.MarkOld(); }
                if(dc.ProcedureRequestId.HasValue)
                { result.ProcedureRequestId = dc.ProcedureRequestId; }
                if(dc.CategoryName != null)
                { result.CategoryName = dc.CategoryName; }
                if(dc.CategoryCode != null)
                { result.CategoryCode = dc.CategoryCode; }
                if(dc.Unit != null)
                { result.Unit = dc.Unit; }
                if(dc.Quantity != null)
                { result.Quantity = dc.Quantity; }
                if(dc.CeilingPrice != null)
                { result.CeilingPrice = dc.CeilingPrice; }
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Builds an InternalReport contract from its entity. IsActive, Id and UniqueIdentifier are
        /// copied as they are, and the rest only when present.
        /// </summary>
        public static InternalReportDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InternalReport ent)
        {
            InternalReportDataContract result = null;

            if(ent != null)
            {
                result = new InternalReportDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.IsActive = ent.IsActive;
                if(ent.InternalReportGeneratedFromTemplate.HasValue)
                { result.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate; }
                if(ent.InternalReportUri != null)
                { result.InternalReportUri = ent.InternalReportUri; }
                // The final document id list is converted by SOAAdapter.Transform rather than
                // shared, and only when it is non-null.
                if(ent.InternalReportFinalDocumentIds != null)
                { result.InternalReportFinalDocumentIds = SOAAdapter.Transform(ent.InternalReportFinalDocumentIds); }
                {
                    // As in the award item mapping, the local holds the same nullable value and
                    // serves only for the HasValue test.
                    Nullable<int> transform = ent.OrderNumber;
                    if(transform.HasValue)
                    { result.OrderNumber = ent.OrderNumber; }
                    if(ent.NumberOfDocumentsSigned.HasValue)
                    { result.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned; }
                    result.Id = ent.Id;
                    result.UniqueIdentifier = ent.UniqueIdentifier;
                    // AwardInternalReportsId is the optional link to the owning award; when
                    // absent, the contract field keeps its default.
                    if(ent.AwardInternalReportsId.HasValue)
                    { result.AwardInternalReportsId = ent.AwardInternalReportsId; }
                }
            }
            return result;
        }

        /// <summary>
        /// Reverse mapping for InternalReport. With an Id of 5, for example, MarkOld runs before
        /// any field is copied, and Id 5 is then assigned further down.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InternalReport Transform(InternalReportDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InternalReport result = null;

            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.InternalReport();
                result.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                { result.MarkOld(); }
                result.IsActive = dc.IsActive;
                if(dc.InternalReportGeneratedFromTemplate.HasValue)
                { result.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate; }
                if(dc.InternalReportUri != null)
                { result.InternalReportUri = dc.InternalReportUri; }
                // The document id list goes through SOAAdapter.Transform in this direction too, so
                // the two objects never share the same list instance.
                if(dc.InternalReportFinalDocumentIds != null)
                { result.InternalReportFinalDocumentIds = SOAAdapter.Transform(dc.InternalReportFinalDocumentIds); }
                {
                    Nullable<int> transform = dc.OrderNumber;
                    if(transform.HasValue)
                    { result.OrderNumber = dc.OrderNumber; }
                    if(dc.NumberOfDocumentsSigned.HasValue)
                    { result.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned; }
                    result.Id = dc.Id;
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                    if(dc.AwardInternalReportsId.HasValue)
                    { result.AwardInternalReportsId = dc.AwardInternalReportsId; }
                    // VersionNumber is the last field set, and only on the entity side.
                    result.VersionNumber = dc.VersionNumber;
                }
            }

            return result;
        }
    }
}
