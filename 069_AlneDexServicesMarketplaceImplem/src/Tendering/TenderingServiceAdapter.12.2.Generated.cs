/*
 * Maps between marketplace tendering entities and their service data contracts with two static
 * conversions: one builds a DocumentGroupPlace entity from its create contract, the other builds a
 * ReplyEnvelopeItemDoc create contract from the entity. Both return null for a null input.
 * Otherwise they allocate a new target and copy fields one by one. Reference and nullable fields
 * are copied only when the source holds a value, and the rest are copied as they are. Nested types
 * are converted by other Transform overloads and by the CommonServiceAdapter and
 * DocumentsServiceAdapter helpers, so those conversions must stay in step with these mappings.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a new entity from the create contract, returning null when the contract is null,
        /// so callers must handle a null result.
        /// </summary>
        public static DocumentGroupPlace Transform(DocumentGroupPlaceCreateDataContract dc) {
            DocumentGroupPlace ent = null;
            if (dc != null) {
                ent = new DocumentGroupPlace();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld: an Id of 7 marks the entity, while 0 or a
                // negative Id leaves it unmarked.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                // These fields are copied with no null check; the enum-like fields go through
                // Transform overloads that receive the source value unchanged.
                ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                ent.MainDocumentType = Transform(dc.MainDocumentType);
                // A null source string is skipped, so the field keeps whatever value the new
                // entity's constructor gave it instead of being overwritten with null.
                if (dc.MainDocumentName != null) {
                    ent.MainDocumentName = dc.MainDocumentName;
                }
                ent.PlaceType = Transform(dc.PlaceType);
                if (dc.PlaceReference1 != null) {
                    ent.PlaceReference1 = dc.PlaceReference1;
                }
                if (dc.PlaceReference2 != null) {
                    ent.PlaceReference2 = dc.PlaceReference2;
                }
                // Id is assigned after the MarkOld decision, which reads the Id from the contract
                // rather than from the entity.
                ent.Id = dc.Id;
                // Assigned only when the nullable has a value; an empty source leaves the entity's
                // own default in place.
                if (dc.DocumentGroupDetailPlacesId.HasValue) {
                    ent.DocumentGroupDetailPlacesId = dc.DocumentGroupDetailPlacesId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Mirrors the entity-to-contract direction for ReplyEnvelopeItemDoc and returns null when
        /// the entity is null.
        /// </summary>
        public static ReplyEnvelopeItemDocCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeItemDoc ent) {
            ReplyEnvelopeItemDocCreateDataContract dc = null;
            if (ent != null) {
                dc = new ReplyEnvelopeItemDocCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than copied here,
                // so they must not be set again below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description != null) {
                    dc.Description = ent.Description;
                }
                if (ent.TranslatedDescription != null) {
                    dc.TranslatedDescription = ent.TranslatedDescription;
                }
                if (ent.ProcessedDescription != null) {
                    dc.ProcessedDescription = ent.ProcessedDescription;
                }
                if (ent.TemplateCode != null) {
                    dc.TemplateCode = ent.TemplateCode;
                }
                if (ent.EvidencePIMId != null) {
                    dc.EvidencePIMId = ent.EvidencePIMId;
                }
                if (ent.EvidenceLotCode != null) {
                    dc.EvidenceLotCode = ent.EvidenceLotCode;
                }
                if (ent.PeriodicityYear != null) {
                    dc.PeriodicityYear = ent.PeriodicityYear;
                }
                if (ent.PeriodicityYearFraction.HasValue) {
                    // The year fraction is converted by the common adapter only when present, and
                    // the contract field stays at its default otherwise.
                    dc.PeriodicityYearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.PeriodicityYearFraction);
                }
                // Non-nullable flags such as this one are always copied, because they have no
                // empty state to skip.
                dc.IsQuestionnaire = ent.IsQuestionnaire;
                if (ent.IsQuestionnairePDF.HasValue) {
                    dc.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                }
                if (ent.QuestionnaireDivisionIdentifier != null) {
                    dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                }
                dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                dc.IsAdHocDocument = ent.IsAdHocDocument;
                if (ent.IsConfidential.HasValue) {
                    dc.IsConfidential = ent.IsConfidential;
                }
                if (ent.IsConfidentialityAccepted.HasValue) {
                    dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                }
                if (ent.OriginalDocumentId.HasValue) {
                    dc.OriginalDocumentId = ent.OriginalDocumentId;
                }
                if (ent.OriginalDocumentAux != null) {
                    // The auxiliary original document is a nested object and is converted by the
                    // documents adapter only when it is non-null.
                    dc.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }
                if (ent.PlaceReferenceId.HasValue) {
                    dc.PlaceReferenceId = ent.PlaceReferenceId;
                }
                if (ent.Observations != null) {
                    dc.Observations = ent.Observations;
                }
                if (ent.IsEncrypted.HasValue) {
                    dc.IsEncrypted = ent.IsEncrypted;
                }
                if (ent.CipheredFileId != null) {
                    dc.CipheredFileId = ent.CipheredFileId;
                }
                if (ent.ValidationText != null) {
                    dc.ValidationText = ent.ValidationText;
                }
                if (ent.HasValidationErrors.HasValue) {
                    dc.HasValidationErrors = ent.HasValidationErrors;
                }
                if (ent.HideOnScreen.HasValue) {
                    dc.HideOnScreen = ent.HideOnScreen;
                }
                if (ent.OrderNumber != null) {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.SubmissionAlsoInPaper.HasValue) {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if (ent.AdditionalInformation != null) {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                if (ent.RelatedDocuments != null) {
                    dc.RelatedDocuments = ent.RelatedDocuments;
                }
                // AssessmentIdentifier is copied unconditionally, so a null or default value on
                // the entity reaches the contract as it is.
                dc.AssessmentIdentifier = ent.AssessmentIdentifier;
                if (ent.ConfidentialityStatus.HasValue) {
                    // The nullable status is passed whole to another Transform overload, but only
                    // after its HasValue check has passed.
                    dc.ConfidentialityStatus = Transform(ent.ConfidentialityStatus);
                }
                if (ent.DocumentIds != null) {
                    dc.DocumentIds = ent.DocumentIds;
                }
                if (ent.WarrantyNumber != null) {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.WarrantyValue != null) {
                    dc.WarrantyValue = ent.WarrantyValue;
                }
                if (ent.WarrantyValidUntil != null) {
                    dc.WarrantyValidUntil = ent.WarrantyValidUntil;
                }
                if (ent.HideWarrantyNumberAndWarrantyValidUntil.HasValue) {
                    dc.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                }
                if (ent.AddedOnContractModification.HasValue) {
                    dc.AddedOnContractModification = ent.AddedOnContractModification;
                }
                if (ent.CreateWarrantyUserCode != null) {
                    dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }
                // Id is always copied, so a new, unsaved entity yields whatever Id it currently
                // holds.
                dc.Id = ent.Id;
                // The parent collection key is set only when the entity holds one.
                if (ent.ReplyEnvelopeItemDocumentsId.HasValue) {
                    dc.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
                }
            }
            // The result is null exactly when the entity was null.
            return dc;
        }
    }
}
