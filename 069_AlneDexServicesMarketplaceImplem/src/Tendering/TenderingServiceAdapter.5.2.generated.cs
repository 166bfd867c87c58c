/*
 * Converts tendering data in both directions: an invitation category update contract becomes a new
 * entity, and a reply envelope item document entity becomes a new update contract. Each method
 * returns null for a null argument; otherwise it builds a fresh target and copies fields one by
 * one. Nullable and reference fields are mostly copied only when they hold a value, so an empty
 * source value leaves the target's own default in place. Some fields go through other Transform
 * methods, and entity state and audit data are handled by library calls rather than by plain
 * copying.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds an InvitationCategory entity from its update contract, so incoming contract data
        /// is ready for the entity layer.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InvitationCategory Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitationCategoryUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InvitationCategory ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.InvitationCategory();
                // InternalUID is copied first and unconditionally, so the entity keeps the same
                // internal identifier as the contract.
                ent.InternalUID = dc.InternalUID;
                // The contract's Id decides whether MarkOld is called: Id 42 marks the entity
                // before any other field is set, while Id 0 or a negative Id leaves it as
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null description is skipped, so the entity keeps whatever default its
                // constructor gave rather than being set to null.
                if (dc.CategoryDescription != null)
                {
                    ent.CategoryDescription = dc.CategoryDescription;
                }
                // These flags and codes are copied with no check, so a null or default value on
                // the contract reaches the entity as it is.
                ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;
                // Id is assigned only after the MarkOld decision, which reads dc.Id and not the
                // entity's value.
                ent.Id = dc.Id;
                ent.CategoryCode = dc.CategoryCode;
                ent.CategoryVersion = dc.CategoryVersion;
                ent.CategoryNorm = dc.CategoryNorm;
                ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
                ent.CategoryTypeCode = dc.CategoryTypeCode;
                // The nullable reference to the owning configuration is set only when the contract
                // carries one; an empty value leaves the entity's default untouched.
                if (dc.InvitationConfigManuallyIntroducedCategoriesId.HasValue)
                {
                    ent.InvitationConfigManuallyIntroducedCategoriesId = dc.InvitationConfigManuallyIntroducedCategoriesId;
                }
                // VersionNumber is copied unconditionally, so the entity carries the same version
                // the contract was built from.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds the update contract for a reply envelope item document from its entity, the
        /// reverse direction of the method above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared library helper, which takes both objects,
                // instead of being listed here.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.TranslatedDescription != null)
                {
                    dc.TranslatedDescription = ent.TranslatedDescription;
                }
                if (ent.ProcessedDescription != null)
                {
                    dc.ProcessedDescription = ent.ProcessedDescription;
                }
                if (ent.TemplateCode != null)
                {
                    dc.TemplateCode = ent.TemplateCode;
                }
                if (ent.EvidencePIMId != null)
                {
                    dc.EvidencePIMId = ent.EvidencePIMId;
                }
                if (ent.EvidenceLotCode != null)
                {
                    dc.EvidenceLotCode = ent.EvidenceLotCode;
                }
                if (ent.PeriodicityYear.HasValue)
                {
                    dc.PeriodicityYear = ent.PeriodicityYear;
                }
                if (ent.PeriodicityYearFraction.HasValue)
                {
                    // The year fraction is not copied directly; it is converted by the common
                    // adapter's Transform, which receives the nullable value after the HasValue
                    // check.
                    dc.PeriodicityYearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.PeriodicityYearFraction);
                }
                // Non-nullable flags such as this one and the two below are always copied,
                // whatever their value.
                dc.IsQuestionnaire = ent.IsQuestionnaire;
                if (ent.IsQuestionnairePDF.HasValue)
                {
                    dc.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                }
                if (ent.QuestionnaireDivisionIdentifier != null)
                {
                    dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                }
                dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                dc.IsAdHocDocument = ent.IsAdHocDocument;
                if (ent.IsConfidential.HasValue)
                {
                    dc.IsConfidential = ent.IsConfidential;
                }
                if (ent.IsConfidentialityAccepted.HasValue)
                {
                    dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                }
                if (ent.OriginalDocumentId.HasValue)
                {
                    dc.OriginalDocumentId = ent.OriginalDocumentId;
                }
                if (ent.OriginalDocumentAux != null)
                {
                    // The nested original document is converted through the documents adapter
                    // rather than assigned, so the contract holds a contract-side object.
                    dc.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }
                if (ent.PlaceReferenceId.HasValue)
                {
                    dc.PlaceReferenceId = ent.PlaceReferenceId;
                }
                if (ent.Observations != null)
                {
                    dc.Observations = ent.Observations;
                }
                if (ent.IsEncrypted.HasValue)
                {
                    dc.IsEncrypted = ent.IsEncrypted;
                }
                if (ent.CipheredFileId != null)
                {
                    dc.CipheredFileId = ent.CipheredFileId;
                }
                if (ent.ValidationText != null)
                {
                    dc.ValidationText = ent.ValidationText;
                }
                if (ent.HasValidationErrors.HasValue)
                {
                    dc.HasValidationErrors = ent.HasValidationErrors;
                }
                if (ent.HideOnScreen.HasValue)
                {
                    dc.HideOnScreen = ent.HideOnScreen;
                }
                if (ent.OrderNumber.HasValue)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.SubmissionAlsoInPaper.HasValue)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if (ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                if (ent.RelatedDocuments != null)
                {
                    dc.RelatedDocuments = ent.RelatedDocuments;
                }
                // AssessmentIdentifier is assigned without the null check the other reference
                // fields get, so a null on the entity reaches the contract unchanged.
                dc.AssessmentIdentifier = ent.AssessmentIdentifier;
                if (ent.ConfidentialityStatus.HasValue)
                {
                    // The confidentiality status goes through a Transform overload chosen by its
                    // argument type, not through the InvitationCategory overload above.
                    dc.ConfidentialityStatus = Transform(ent.ConfidentialityStatus);
                }
                if (ent.DocumentIds != null)
                {
                    dc.DocumentIds = ent.DocumentIds;
                }
                if (ent.WarrantyNumber != null)
                {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.WarrantyValue.HasValue)
                {
                    dc.WarrantyValue = ent.WarrantyValue;
                }
                if (ent.WarrantyValidUntil.HasValue)
                {
                    dc.WarrantyValidUntil = ent.WarrantyValidUntil;
                }
                if (ent.HideWarrantyNumberAndWarrantyValidUntil.HasValue)
                {
                    dc.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                }
                if (ent.AddedOnContractModification.HasValue)
                {
                    dc.AddedOnContractModification = ent.AddedOnContractModification;
                }
                if (ent.CreateWarrantyUserCode != null)
                {
                    dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }
                // Id is always copied, while the owning ReplyEnvelopeItemDocumentsId below is set
                // only when present.
                dc.Id = ent.Id;
                if (ent.ReplyEnvelopeItemDocumentsId.HasValue)
                {
                    dc.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
                }
                // VersionNumber is copied last and unconditionally, so the contract carries the
                // entity's version for the later update.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    }
}
