/*
 * Turns an update data contract for a reply envelope item document into a new domain entity,
 * copying its fields one at a time. Most optional fields are copied only when the contract
 * supplies them: reference fields when they are not null, nullable value fields when they have a
 * value. Skipped fields keep whatever the freshly constructed entity holds. A few fields are
 * always copied. Nested values are converted through the Transform methods of the common and
 * documents adapters, or another Transform overload of this adapter.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class to transform dataContracts into domain entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified dataContract into an domain entity.
        /// </summary>
        /// <param name="dc">Data transfer object to transform.</param>
        /// <returns>Instance of domain entity, based on the provided dataContract.</returns>
        public static ReplyEnvelopeItemDoc Transform(ReplyEnvelopeItemDocUpdateDataContract dc)
        {
            // The entity stays null unless a contract is given, so a null contract yields a null
            // result instead of an exception.
            ReplyEnvelopeItemDoc entity = null;
            
            if (dc != null)
            {
                entity = new ReplyEnvelopeItemDoc();
                // InternalUID is copied without any check, before any other field.
                entity.InternalUID = dc.InternalUID;
                
                // A positive Id means the record already exists. For example, Id 15 calls MarkOld,
                // while Id 0 or -1 does not. The Id itself is only assigned near the end of the
                // method.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                // Null means "not supplied". The setter is skipped, so this method never assigns
                // null to Description, and the same pattern applies to each reference field below.
                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }
                if (dc.TranslatedDescription != null)
                {
                    entity.TranslatedDescription = dc.TranslatedDescription;
                }
                if (dc.ProcessedDescription != null)
                {
                    entity.ProcessedDescription = dc.ProcessedDescription;
                }
                if (dc.TemplateCode != null)
                {
                    entity.TemplateCode = dc.TemplateCode;
                }
                if (dc.EvidencePIMId != null)
                {
                    entity.EvidencePIMId = dc.EvidencePIMId;
                }
                if (dc.EvidenceLotCode != null)
                {
                    entity.EvidenceLotCode = dc.EvidenceLotCode;
                }
                // Nullable value fields are tested with HasValue. The nullable itself is then
                // assigned, so a value of 2021 arrives as a nullable holding 2021.
                if (dc.PeriodicityYear.HasValue)
                {
                    entity.PeriodicityYear = dc.PeriodicityYear;
                }
                if (dc.PeriodicityYearFraction.HasValue)
                {
                    // This value is converted by the common adapter, not copied. The conversion
                    // only runs when a value is present, so it is never given an empty nullable
                    // from here.
                    entity.PeriodicityYearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.PeriodicityYearFraction);
                }
                
                // IsQuestionnaire is copied unconditionally, unlike IsQuestionnairePDF just below.
                entity.IsQuestionnaire = dc.IsQuestionnaire;
                if (dc.IsQuestionnairePDF.HasValue)
                {
                    entity.IsQuestionnairePDF = dc.IsQuestionnairePDF;
                }
                if (dc.QuestionnaireDivisionIdentifier != null)
                {
                    entity.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
                }
                
                // Copied unconditionally, like IsAdHocDocument on the next line.
                entity.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
                
                entity.IsAdHocDocument = dc.IsAdHocDocument;
                if (dc.IsConfidential.HasValue)
                {
                    entity.IsConfidential = dc.IsConfidential;
                }
                if (dc.IsConfidentialityAccepted.HasValue)
                {
                    entity.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
                }
                if (dc.OriginalDocumentId.HasValue)
                {
                    entity.OriginalDocumentId = dc.OriginalDocumentId;
                }
                if (dc.OriginalDocumentAux != null)
                {
                    // The nested document is converted by the documents adapter, and only when it
                    // is present.
                    entity.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                }
                if (dc.PlaceReferenceId.HasValue)
                {
                    entity.PlaceReferenceId = dc.PlaceReferenceId;
                }
                if (dc.Observations != null)
                {
                    entity.Observations = dc.Observations;
                }
                if (dc.IsEncrypted.HasValue)
                {
                    entity.IsEncrypted = dc.IsEncrypted;
                }
                if (dc.CipheredFileId != null)
                {
                    entity.CipheredFileId = dc.CipheredFileId;
                }
                if (dc.ValidationText != null)
                {
                    entity.ValidationText = dc.ValidationText;
                }
                if (dc.HasValidationErrors.HasValue)
                {
                    entity.HasValidationErrors = dc.HasValidationErrors;
                }
                if (dc.HideOnScreen.HasValue)
                {
                    entity.HideOnScreen = dc.HideOnScreen;
                }
                if (dc.OrderNumber.HasValue)
                {
                    entity.OrderNumber = dc.OrderNumber;
                }
                if (dc.SubmissionAlsoInPaper.HasValue)
                {
                    entity.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if (dc.AdditionalInformation != null)
                {
                    entity.AdditionalInformation = dc.AdditionalInformation;
                }
                if (dc.RelatedDocuments != null)
                {
                    entity.RelatedDocuments = dc.RelatedDocuments;
                }
                
                // AssessmentIdentifier is always assigned, so a null in the contract is written
                // through as it stands.
                entity.AssessmentIdentifier = dc.AssessmentIdentifier;
                if (dc.ConfidentialityStatus.HasValue)
                {
                    // This calls another Transform overload of this adapter, chosen by the
                    // argument's type, and only when a status is present.
                    entity.ConfidentialityStatus = Transform(dc.ConfidentialityStatus);
                }
                if (dc.DocumentIds != null)
                {
                    entity.DocumentIds = dc.DocumentIds;
                }
                if (dc.WarrantyNumber != null)
                {
                    entity.WarrantyNumber = dc.WarrantyNumber;
                }
                if (dc.WarrantyValue.HasValue)
                {
                    entity.WarrantyValue = dc.WarrantyValue;
                }
                if (dc.WarrantyValidUntil.HasValue)
                {
                    entity.WarrantyValidUntil = dc.WarrantyValidUntil;
                }
                if (dc.HideWarrantyNumberAndWarrantyValidUntil.HasValue)
                {
                    entity.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
                }
                if (dc.AddedOnContractModification.HasValue)
                {
                    entity.AddedOnContractModification = dc.AddedOnContractModification;
                }
                if (dc.CreateWarrantyUserCode != null)
                {
                    entity.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                }
                // Id is set late, after MarkOld has already been decided from the same value.
                // Reordering these steps does not change which entities get marked.
                entity.Id = dc.Id;
                if (dc.ReplyEnvelopeItemDocumentsId.HasValue)
                {
                    entity.ReplyEnvelopeItemDocumentsId = dc.ReplyEnvelopeItemDocumentsId;
                }
                // VersionNumber is always copied.
                entity.VersionNumber = dc.VersionNumber;
            }
            
            // The result is a fully populated entity, or null when the contract was null.
            return entity;
        }
    }
}
