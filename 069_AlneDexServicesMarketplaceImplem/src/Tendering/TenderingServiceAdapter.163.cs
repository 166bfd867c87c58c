/*
 * Maps incoming reply-envelope item document update contracts onto ReplyEnvelopeItemDoc entities,
 * either one at a time or as a whole list. The single-item Transform creates a fresh entity, marks
 * it old when the contract carries a positive Id, and copies each optional field only when it is
 * supplied. Nested values go through the Transform methods of the common and documents adapters,
 * or through another overload of this partial class. The list overload runs the single-item
 * mapping over every element through the base class helper.
 */
using AlneDex.Entities.Marketplace.Qualification;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Qualification;
using AlneDex.Services.Marketplace.Contracts.Qualification.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Public Methods


        /// <summary>
        /// Converts one update contract into an entity. A null contract yields null instead of
        /// throwing.
        /// </summary>
        public static ReplyEnvelopeItemDoc Transform(ReplyEnvelopeItemDocUpdateDataContract dc)
        {
            ReplyEnvelopeItemDoc item = null;
            if (dc != null)
            {
                // Each call builds a new entity, so any state on it comes only from the contract
                // or from the entity's own defaults.
                item = new ReplyEnvelopeItemDoc();
                item.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old; an Id of zero or below leaves it in its
                // default state. For example, Id 15 calls MarkOld, while Id 0 does not.
                if (dc.Id > 0)
                    item.MarkOld();

                // Fields checked against null are copied only when the contract supplies them. A
                // null value leaves the entity's default untouched rather than overwriting it with
                // null.
                if (dc.Description != null) item.Description = dc.Description;
                if (dc.TranslatedDescription != null) item.TranslatedDescription = dc.TranslatedDescription;
                if (dc.ProcessedDescription != null) item.ProcessedDescription = dc.ProcessedDescription;
                if (dc.TemplateCode != null) item.TemplateCode = dc.TemplateCode;
                if (dc.EvidencePIMId != null) item.EvidencePIMId = dc.EvidencePIMId;
                if (dc.EvidenceLotCode != null) item.EvidenceLotCode = dc.EvidenceLotCode;
                if (dc.PeriodicityYear != null) item.PeriodicityYear = dc.PeriodicityYear;
                // The nested contract is converted by the common adapter's Transform instead of
                // being assigned directly.
                if (dc.PeriodicityYearFraction != null) item.PeriodicityYearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.PeriodicityYearFraction);
                // This flag, IsOriginatorPartyIdentification, IsAdHocDocument,
                // AssessmentIdentifier, Id and VersionNumber are copied without a null check, so
                // the contract's value always replaces the entity's.
                item.IsQuestionnaire = dc.IsQuestionnaire;
                if (dc.IsQuestionnairePDF != null) item.IsQuestionnairePDF = dc.IsQuestionnairePDF;
                if (dc.QuestionnaireDivisionIdentifier != null) item.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
                item.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
                item.IsAdHocDocument = dc.IsAdHocDocument;
                if (dc.IsConfidential != null) item.IsConfidential = dc.IsConfidential;
                if (dc.IsConfidentialityAccepted != null) item.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
                if (dc.OriginalDocumentId != null) item.OriginalDocumentId = dc.OriginalDocumentId;
                // The attached document contract is converted by the documents adapter before
                // assignment.
                if (dc.OriginalDocumentAux != null) item.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                if (dc.PlaceReferenceId != null) item.PlaceReferenceId = dc.PlaceReferenceId;
                if (dc.Observations != null) item.Observations = dc.Observations;
                if (dc.IsEncrypted != null) item.IsEncrypted = dc.IsEncrypted;
                if (dc.CipheredFileId != null) item.CipheredFileId = dc.CipheredFileId;
                if (dc.ValidationText != null) item.ValidationText = dc.ValidationText;
                if (dc.HasValidationErrors != null) item.HasValidationErrors = dc.HasValidationErrors;
                if (dc.HideOnScreen != null) item.HideOnScreen = dc.HideOnScreen;
                if (dc.OrderNumber != null) item.OrderNumber = dc.OrderNumber;
                if (dc.SubmissionAlsoInPaper != null) item.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                if (dc.AdditionalInformation != null) item.AdditionalInformation = dc.AdditionalInformation;
                if (dc.RelatedDocuments != null) item.RelatedDocuments = dc.RelatedDocuments;
                item.AssessmentIdentifier = dc.AssessmentIdentifier;
                // This calls the Transform overload whose parameter type matches
                // ConfidentialityStatus, not this method.
                if (dc.ConfidentialityStatus != null) item.ConfidentialityStatus = Transform(dc.ConfidentialityStatus);
                if (dc.DocumentIds != null) item.DocumentIds = dc.DocumentIds;
                if (dc.WarrantyNumber != null) item.WarrantyNumber = dc.WarrantyNumber;
                if (dc.WarrantyValue != null) item.WarrantyValue = dc.WarrantyValue;
                if (dc.WarrantyValidUntil != null) item.WarrantyValidUntil = dc.WarrantyValidUntil;
                if (dc.HideWarrantyNumberAndWarrantyValidUntil != null) item.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
                if (dc.AddedOnContractModification != null) item.AddedOnContractModification = dc.AddedOnContractModification;
                if (dc.CreateWarrantyUserCode != null) item.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                // Id is copied unconditionally, including zero, after MarkOld has already been
                // decided from the same value.
                item.Id = dc.Id;
                if (dc.ReplyEnvelopeItemDocumentsId != null) item.ReplyEnvelopeItemDocumentsId = dc.ReplyEnvelopeItemDocumentsId;
                item.VersionNumber = dc.VersionNumber;
            }

            return item;
        }

        /// <summary>
        /// Converts a whole contract list by passing the single-item Transform as a method group.
        /// The overload taking ReplyEnvelopeItemDocUpdateDataContract is the one chosen for each
        /// element.
        /// </summary>
        public static EntityList<ReplyEnvelopeItemDoc> Transform(CustomListDataContract<ReplyEnvelopeItemDocUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion
    }
}
