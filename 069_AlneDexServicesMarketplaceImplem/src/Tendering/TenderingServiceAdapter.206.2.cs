/*
 * Converts tendering data between WCF data contracts and marketplace entities, in both directions.
 * Each static mapper returns null for null input; otherwise it builds a new target object and
 * copies fields one by one. Optional contract members are copied only when they hold a value, so
 * unset members leave the target's own defaults untouched. The two mappers that produce entities
 * call MarkOld whenever the incoming contract's Id is above zero. For user task comments,
 * TransformToUpdateAttributeGroup and the second Transform are mirror images, except that only the
 * entity-to-contract direction handles audit fields.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Activation;
using AlneDex.CommonBusiness.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This exposes the methods relative to TenderingServiceAdapter Service.
    /// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Builds a reply envelope item document from its creation contract. Nullable and reference
        /// members are copied only when set. IsQuestionnaire, IsOriginatorPartyIdentification,
        /// IsAdHocDocument, AssessmentIdentifier and Id are always assigned, so these values always
        /// come from the contract.
        /// </summary>
        public static ReplyEnvelopeItemDoc Transform(ReplyEnvelopeItemDocCreateDataContract dc)
		{
			ReplyEnvelopeItemDoc ent = null;

			if (dc != null)
			{
				ent = new ReplyEnvelopeItemDoc();
				ent.InternalUID = dc.InternalUID;

				// The check reads the contract's Id before it is copied to the entity. For
				// example, an Id of 15 calls MarkOld, while an Id of 0 or a negative Id leaves the
				// entity as constructed.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}

				if (dc.TranslatedDescription != null)
				{
					ent.TranslatedDescription = dc.TranslatedDescription;
				}

				if (dc.ProcessedDescription != null)
				{
					ent.ProcessedDescription = dc.ProcessedDescription;
				}

				if (dc.TemplateCode != null)
				{
					ent.TemplateCode = dc.TemplateCode;
				}

				if (dc.EvidencePIMId != null)
				{
					ent.EvidencePIMId = dc.EvidencePIMId;
				}

				if (dc.EvidenceLotCode != null)
				{
					ent.EvidenceLotCode = dc.EvidenceLotCode;
				}

				int? periodicityYearValue = dc.PeriodicityYear;
				if (periodicityYearValue.HasValue)
				{
					ent.PeriodicityYear = dc.PeriodicityYear;
				}

				// The fraction is not assigned directly; it is converted with
				// CommonServiceAdapter.Transform, and only when the contract supplies a value.
				if (dc.PeriodicityYearFraction.HasValue)
				{
					ent.PeriodicityYearFraction = Common.CommonServiceAdapter.Transform(dc.PeriodicityYearFraction);
				}

				ent.IsQuestionnaire = dc.IsQuestionnaire;

				bool? isQuestionnairePDFValue = dc.IsQuestionnairePDF;
				if (isQuestionnairePDFValue.HasValue)
				{
					ent.IsQuestionnairePDF = dc.IsQuestionnairePDF;
				}

				if (dc.QuestionnaireDivisionIdentifier != null)
				{
					ent.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
				}

				ent.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
				ent.IsAdHocDocument = dc.IsAdHocDocument;

				bool? isConfidentialValue = dc.IsConfidential;
				if (isConfidentialValue.HasValue)
				{
					ent.IsConfidential = dc.IsConfidential;
				}

				bool? isConfidentialityAcceptedValue = dc.IsConfidentialityAccepted;
				if (isConfidentialityAcceptedValue.HasValue)
				{
					ent.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
				}

				long? originalDocumentIdValue = dc.OriginalDocumentId;
				if (originalDocumentIdValue.HasValue)
				{
					ent.OriginalDocumentId = dc.OriginalDocumentId;
				}

				// The nested original document is converted with
				// DocumentsServiceAdapter.Transform, so the entity gets its own converted object
				// rather than the contract instance.
				if (dc.OriginalDocumentAux != null)
				{
					ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
				}

				long? placeReferenceIdValue = dc.PlaceReferenceId;
				if (placeReferenceIdValue.HasValue)
				{
					ent.PlaceReferenceId = dc.PlaceReferenceId;
				}

				if (dc.Observations != null)
				{
					ent.Observations = dc.Observations;
				}

				bool? isEncryptedValue = dc.IsEncrypted;
				if (isEncryptedValue.HasValue)
				{
					ent.IsEncrypted = dc.IsEncrypted;
				}

				if (dc.CipheredFileId != null)
				{
					ent.CipheredFileId = dc.CipheredFileId;
				}

				if (dc.ValidationText != null)
				{
					ent.ValidationText = dc.ValidationText;
				}

				bool? hasValidationErrorsValue = dc.HasValidationErrors;
				if (hasValidationErrorsValue.HasValue)
				{
					ent.HasValidationErrors = dc.HasValidationErrors;
				}

				bool? hideOnScreenValue = dc.HideOnScreen;
				if (hideOnScreenValue.HasValue)
				{
					ent.HideOnScreen = dc.HideOnScreen;
				}

				if (dc.OrderNumber.HasValue)
				{
					ent.OrderNumber = dc.OrderNumber;
				}

				bool? submissionAlsoInPaperValue = dc.SubmissionAlsoInPaper;
				if (submissionAlsoInPaperValue.HasValue)
				{
					ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
				}

				if (dc.AdditionalInformation != null)
				{
					ent.AdditionalInformation = dc.AdditionalInformation;
				}

				if (dc.RelatedDocuments != null)
				{
					ent.RelatedDocuments = dc.RelatedDocuments;
				}

				ent.AssessmentIdentifier = dc.AssessmentIdentifier;

				// The status is converted by another Transform overload of this adapter, and only
				// when the contract carries a value.
				if (dc.ConfidentialityStatus.HasValue)
				{
					ent.ConfidentialityStatus = Transform(dc.ConfidentialityStatus);
				}

				if (dc.DocumentIds != null)
				{
					ent.DocumentIds = dc.DocumentIds;
				}

				if (dc.WarrantyNumber != null)
				{
					ent.WarrantyNumber = dc.WarrantyNumber;
				}

				if (dc.WarrantyValue.HasValue)
				{
					ent.WarrantyValue = dc.WarrantyValue;
				}

				if (dc.WarrantyValidUntil.HasValue)
				{
					ent.WarrantyValidUntil = dc.WarrantyValidUntil;
				}

				bool? hideWarrantyNumberAndWarrantyValidUntilValue = dc.HideWarrantyNumberAndWarrantyValidUntil;
				if (hideWarrantyNumberAndWarrantyValidUntilValue.HasValue)
				{
					ent.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
				}

				if (dc.AddedOnContractModification.HasValue)
				{
					ent.AddedOnContractModification = dc.AddedOnContractModification;
				}

				if (dc.CreateWarrantyUserCode != null)
				{
					ent.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
				}

				// Id is copied unconditionally here, including 0 or negative values, even though
				// MarkOld was only called for positive ones.
				ent.Id = dc.Id;

				if (dc.ReplyEnvelopeItemDocumentsId.HasValue)
				{
					ent.ReplyEnvelopeItemDocumentsId = dc.ReplyEnvelopeItemDocumentsId;
				}

			}

			return ent;
		}

		/// <summary>
		/// Produces an update contract from a user task comment entity.
		/// SOAAdapter.SetAuditFieldsInDataContract runs first to copy the audit fields. After that,
		/// Content, AddedById, AddedDate, Id and VersionNumber are always copied, and
		/// AddedByDisplayName and UserTaskCommentsId are copied only when set.
		/// </summary>
		public static UserTaskCommentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskComment ent)
		{
			UserTaskCommentUpdateDataContract dc = null;

			if (ent != null)
			{
                dc = new UserTaskCommentUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Content = ent.Content;
				dc.AddedById = ent.AddedById;

				if (ent.AddedByDisplayName != null)
				{
					dc.AddedByDisplayName = ent.AddedByDisplayName;
				}

				dc.AddedDate = ent.AddedDate;
				dc.Id = ent.Id;

				if (ent.UserTaskCommentsId.HasValue)
				{
					dc.UserTaskCommentsId = ent.UserTaskCommentsId;
				}

				// VersionNumber is passed to the contract so it can come back unchanged through
				// the Transform below.
				dc.VersionNumber = ent.VersionNumber;

			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a user task comment entity from its update contract, mirroring
		/// TransformToUpdateAttributeGroup. Audit fields are not read back, so the entity keeps
		/// whatever its constructor sets. The MarkOld rule is the same as for reply envelope
		/// documents: an Id of 7 calls it, and an Id of 0 does not.
		/// </summary>
		public static UserTaskComment Transform(UserTaskCommentUpdateDataContract dc)
		{
			UserTaskComment ent = null;

			if (dc != null)
			{
				ent = new UserTaskComment();
				ent.InternalUID = dc.InternalUID;

				if(dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Content = dc.Content;
				ent.AddedById = dc.AddedById;

				if (dc.AddedByDisplayName != null)
				{
					ent.AddedByDisplayName = dc.AddedByDisplayName;
				}

				ent.AddedDate = dc.AddedDate;
				ent.Id = dc.Id;

				// When the parent collection id is null, the assignment is skipped and the
				// entity's default is kept.
				if (dc.UserTaskCommentsId.HasValue)
				{
					ent.UserTaskCommentsId = dc.UserTaskCommentsId;
				}

				// VersionNumber is copied back unconditionally, so the entity ends up with the
				// same version that was sent out in the contract.
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
	}
}
