/*
 * Converts a marketplace tendering reply-envelope item document entity into its service data
 * contract, as one part of the partial tendering adapter. The single static Transform copies
 * fields one by one. Nested values are handed to the common, documents and local Transform
 * converters. A null entity yields a null contract rather than an exception.
 */
using Fenlalio.CommonLibrary.Services.Contracts.ApplicationTypes.Requests;
using Fenlalio.CommonLibrary.Services.Contracts.ApplicationTypes.Responses;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts;
using MarketplaceEntities = AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ReplyEnvelopeItemDocDataContract

        /// <summary>
        /// Returns null when ent is null; otherwise builds a new contract, so the caller owns the
        /// returned object and the entity is only read.
        /// </summary>
        public static Contracts.Tendering.ReplyEnvelopeItemDocDataContract Transform(MarketplaceEntities.Tendering.ReplyEnvelopeItemDoc ent)
        {
            Contracts.Tendering.ReplyEnvelopeItemDocDataContract ret = null;
            if (ent != null)
            {
                ret = new Contracts.Tendering.ReplyEnvelopeItemDocDataContract();
                ret.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper rather than here, so they stay
                // consistent with other adapters using that helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

                // Reference fields are copied only when non-null, so a null entity value leaves
                // the contract property at whatever the contract's constructor set rather than
                // overwriting it with null.
                if (ent.Description != null) ret.Description = ent.Description;
                if (ent.TranslatedDescription != null) ret.TranslatedDescription = ent.TranslatedDescription;
                if (ent.ProcessedDescription != null) ret.ProcessedDescription = ent.ProcessedDescription;
                if (ent.TemplateCode != null) ret.TemplateCode = ent.TemplateCode;
                if (ent.EvidencePIMId != null) ret.EvidencePIMId = ent.EvidencePIMId;
                if (ent.EvidenceLotCode != null) ret.EvidenceLotCode = ent.EvidenceLotCode;
                // Nullable value fields follow the same rule through HasValue: for example, an
                // entity with PeriodicityYear null leaves ret.PeriodicityYear at its contract
                // default.
                if (ent.PeriodicityYear.HasValue) ret.PeriodicityYear = ent.PeriodicityYear;
                // The year fraction is not assigned directly; it goes through the common adapter's
                // Transform because the contract holds a converted type.
                if (ent.PeriodicityYearFraction.HasValue) ret.PeriodicityYearFraction = CommonServiceAdapter.Transform(ent.PeriodicityYearFraction);

				// Unlike most members, IsQuestionnaire, IsOriginatorPartyIdentification,
				// IsAdHocDocument, AssessmentIdentifier and Id are assigned without a null or
				// HasValue check.
				ret.IsQuestionnaire = ent.IsQuestionnaire;
				if (ent.IsQuestionnairePDF.HasValue) ret.IsQuestionnairePDF = ent.IsQuestionnairePDF;
				if (ent.QuestionnaireDivisionIdentifier != null) ret.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
				ret.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
				ret.IsAdHocDocument = ent.IsAdHocDocument;
				if (ent.IsConfidential.HasValue) ret.IsConfidential = ent.IsConfidential;
				if (ent.IsConfidentialityAccepted.HasValue) ret.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
				if (ent.OriginalDocumentId.HasValue) ret.OriginalDocumentId = ent.OriginalDocumentId;
				// The attached original document is converted by the documents adapter instead of
				// being assigned as the entity object.
				if (ent.OriginalDocumentAux != null) ret.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
				if (ent.PlaceReferenceId.HasValue) ret.PlaceReferenceId = ent.PlaceReferenceId;
				if (ent.Observations != null) ret.Observations = ent.Observations;
				if (ent.IsEncrypted.HasValue) ret.IsEncrypted = ent.IsEncrypted;
				if (ent.CipheredFileId != null) ret.CipheredFileId = ent.CipheredFileId;
				if (ent.ValidationText != null) ret.ValidationText = ent.ValidationText;
				if (ent.HasValidationErrors.HasValue) ret.HasValidationErrors = ent.HasValidationErrors;
				if (ent.HideOnScreen.HasValue) ret.HideOnScreen = ent.HideOnScreen;
				if (ent.OrderNumber.HasValue) ret.OrderNumber = ent.OrderNumber;
				if (ent.SubmissionAlsoInPaper.HasValue) ret.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
				if (ent.AdditionalInformation != null) ret.AdditionalInformation = ent.AdditionalInformation;
				if (ent.RelatedDocuments != null) ret.RelatedDocuments = ent.RelatedDocuments;
				ret.AssessmentIdentifier = ent.AssessmentIdentifier;
				// ConfidentialityStatus is converted by a Transform overload resolved on this
				// adapter, only when the entity value is present.
				if (ent.ConfidentialityStatus.HasValue) ret.ConfidentialityStatus = Transform(ent.ConfidentialityStatus);
				// DocumentIds and RelatedDocuments are assigned directly with no conversion.
				if (ent.DocumentIds != null) ret.DocumentIds = ent.DocumentIds;
				if (ent.WarrantyNumber != null) ret.WarrantyNumber = ent.WarrantyNumber;
				if (ent.WarrantyValue.HasValue) ret.WarrantyValue = ent.WarrantyValue;
				if (ent.WarrantyValidUntil.HasValue) ret.WarrantyValidUntil = ent.WarrantyValidUntil;
				if (ent.HideWarrantyNumberAndWarrantyValidUntil.HasValue) ret.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
				if (ent.AddedOnContractModification.HasValue) ret.AddedOnContractModification = ent.AddedOnContractModification;
				if (ent.CreateWarrantyUserCode != null) ret.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
				ret.Id = ent.Id;
				if (ent.ReplyEnvelopeItemDocumentsId.HasValue) ret.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
            }
            return ret;
        }

        #endregion
    }
}
