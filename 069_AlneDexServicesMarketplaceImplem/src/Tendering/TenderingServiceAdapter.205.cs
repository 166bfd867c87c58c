/*
 * Converts between tendering data contracts and domain entities for reply envelope item documents
 * and user task comments. Each inbound Transform builds a new entity from a create or update
 * contract, marks it as already existing when the contract's Id is positive, and then copies
 * fields. Nullable or reference values are copied only when present, so an absent value leaves the
 * entity's own property untouched. TransformToUpdateAttributeGroup goes the other way, building an
 * update contract from a UserTaskComment along with its audit fields. The list overloads hand each
 * element to the matching single-item method through base-class helpers, and nested values are
 * converted by other adapters' Transform overloads.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Data.Common;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Common;
	using Fenlalio.CommonLibrary.Services.Implementation.Documents;
	using Fenlalio.CommonLibrary.Services.Implementation.Security;
	using Fenlalio.CommonLibrary.Services.Implementation.LanguageResources;
	using Fenlalio.ReferenceData.Services.Implementation;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Implementation.Common;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Community.Implementation;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.Translator.Entities;
	using AlneDex.Translator.Service.Contracts;
	using AlneDex.BLTemplate.Services.Contracts;


    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Returns null for a null contract; otherwise returns a fresh entity whose InternalUID is
		/// always taken from the contract.
		/// </summary>
		public static ReplyEnvelopeItemDoc Transform(ReplyEnvelopeItemDocCreateDataContract dc)
        {
            ReplyEnvelopeItemDoc res = null;
            if(dc != null)
            {
                res = new ReplyEnvelopeItemDoc();
                res.InternalUID = dc.InternalUID;
				// A positive Id means the row already exists, so MarkOld flags the entity as not
				// new. For example, Id 15 gives an old entity, while Id 0 leaves it new for
				// insertion.
				if(dc.Id > 0)
				{
					res.MarkOld();
				}
				if(dc.Description != null)
				{
					res.Description = dc.Description;
				}
				if(dc.TranslatedDescription != null)
				{
					res.TranslatedDescription = dc.TranslatedDescription;
				}
				if(dc.ProcessedDescription != null)
				{
					res.ProcessedDescription = dc.ProcessedDescription;
				}
				if(dc.TemplateCode != null)
				{
					res.TemplateCode = dc.TemplateCode;
				}
				if(dc.EvidencePIMId != null)
				{
					res.EvidencePIMId = dc.EvidencePIMId;
				}
				if(dc.EvidenceLotCode != null)
				{
					res.EvidenceLotCode = dc.EvidenceLotCode;
				}
				if(dc.PeriodicityYear.HasValue)
				{
					res.PeriodicityYear = dc.PeriodicityYear;
				}
				if(dc.PeriodicityYearFraction.HasValue)
				{
					// The year fraction is converted by CommonServiceAdapter because the contract
					// and entity use different types for it.
					res.PeriodicityYearFraction = CommonServiceAdapter.Transform(dc.PeriodicityYearFraction);
				}
				// Copied without a presence check, so the contract's value always replaces the
				// entity's, unlike the guarded fields around it.
				res.IsQuestionnaire = dc.IsQuestionnaire;
				if(dc.IsQuestionnairePDF.HasValue)
				{
					res.IsQuestionnairePDF = dc.IsQuestionnairePDF;
				}
				if(dc.QuestionnaireDivisionIdentifier != null)
				{
					res.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
				}
				res.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
				res.IsAdHocDocument = dc.IsAdHocDocument;
				if(dc.IsConfidential.HasValue)
				{
					res.IsConfidential = dc.IsConfidential;
				}
				if(dc.IsConfidentialityAccepted.HasValue)
				{
					res.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
				}
				if(dc.OriginalDocumentId.HasValue)
				{
					res.OriginalDocumentId = dc.OriginalDocumentId;
				}
				if(dc.OriginalDocumentAux != null)
				{
					// The auxiliary original document is a nested contract, so
					// DocumentsServiceAdapter turns it into a document entity.
					res.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
				}
				if(dc.PlaceReferenceId.HasValue)
				{
					res.PlaceReferenceId = dc.PlaceReferenceId;
				}
				if(dc.Observations != null)
				{
					res.Observations = dc.Observations;
				}
				if(dc.IsEncrypted.HasValue)
				{
					res.IsEncrypted = dc.IsEncrypted;
				}
				if(dc.CipheredFileId != null)
				{
					res.CipheredFileId = dc.CipheredFileId;
				}
				if(dc.ValidationText != null)
				{
					res.ValidationText = dc.ValidationText;
				}
				if(dc.HasValidationErrors.HasValue)
				{
					res.HasValidationErrors = dc.HasValidationErrors;
				}
				if(dc.HideOnScreen.HasValue)
				{
					res.HideOnScreen = dc.HideOnScreen;
				}
				if(dc.OrderNumber.HasValue)
				{
					res.OrderNumber = dc.OrderNumber;
				}
				if(dc.SubmissionAlsoInPaper.HasValue)
				{
					res.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
				}
				if(dc.AdditionalInformation != null)
				{
					res.AdditionalInformation = dc.AdditionalInformation;
				}
				if(dc.RelatedDocuments != null)
				{
					res.RelatedDocuments = dc.RelatedDocuments;
				}
				// Copied unconditionally, so a null or default contract value still overwrites the
				// entity's value.
				res.AssessmentIdentifier = dc.AssessmentIdentifier;
				if(dc.ConfidentialityStatus.HasValue)
				{
					// Uses this class's own Transform overload to map the contract's
					// confidentiality status onto the entity's type.
					res.ConfidentialityStatus = Transform(dc.ConfidentialityStatus);
				}
				if(dc.DocumentIds != null)
				{
					res.DocumentIds = dc.DocumentIds;
				}
				if(dc.WarrantyNumber != null)
				{
					res.WarrantyNumber = dc.WarrantyNumber;
				}
				if(dc.WarrantyValue.HasValue)
				{
					res.WarrantyValue = dc.WarrantyValue;
				}
				if(dc.WarrantyValidUntil.HasValue)
				{
					res.WarrantyValidUntil = dc.WarrantyValidUntil;
				}
				if(dc.HideWarrantyNumberAndWarrantyValidUntil.HasValue)
				{
					res.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
				}
				if(dc.AddedOnContractModification.HasValue)
				{
					res.AddedOnContractModification = dc.AddedOnContractModification;
				}
				if(dc.CreateWarrantyUserCode != null)
				{
					res.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
				}
				// Id is assigned after the MarkOld decision, which reads dc.Id rather than the
				// entity's Id, so the order does not change the outcome.
				res.Id = dc.Id;
				if(dc.ReplyEnvelopeItemDocumentsId.HasValue)
				{
					res.ReplyEnvelopeItemDocumentsId = dc.ReplyEnvelopeItemDocumentsId;
				}
            }
            return res;
        }
            
		/// <summary>
		/// Each list element goes through the single-item Transform above, including its null and
		/// MarkOld handling.
		/// </summary>
		public static EntityList<ReplyEnvelopeItemDoc> Transform(CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract> dcs)
        {
			return TransformDataContractListToEntityList(dcs, Transform);
        }

		/// <summary>
		/// Builds an update contract from a comment entity and returns null when the entity is
		/// null.
		/// </summary>
		public static UserTaskCommentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskComment ent)
        {
            UserTaskCommentUpdateDataContract res = null;
            if(ent != null)
            {
                res = new UserTaskCommentUpdateDataContract();
                res.InternalUID = ent.InternalUID;
				// SOAAdapter copies the entity's audit fields onto the contract before the comment
				// fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				res.Content = ent.Content;
				res.AddedById = ent.AddedById;
				if(ent.AddedByDisplayName != null)
				{
					res.AddedByDisplayName = ent.AddedByDisplayName;
				}
				res.AddedDate = ent.AddedDate;
				res.Id = ent.Id;
				if(ent.UserTaskCommentsId.HasValue)
				{
					res.UserTaskCommentsId = ent.UserTaskCommentsId;
				}
				// VersionNumber travels with the contract so that a later Transform back to an
				// entity carries the same version.
				res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

		/// <summary>
		/// Converts each comment with the single-item method above through the base-class list
		/// helper.
		/// </summary>
		public static CustomListDataContract<UserTaskCommentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskComment> ents)
        {
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// Reverse of TransformToUpdateAttributeGroup. Only content, author, date, ids and version
		/// are read back, since no audit fields are taken from the contract here.
		/// </summary>
		public static UserTaskComment Transform(UserTaskCommentUpdateDataContract dc)
        {
            UserTaskComment res = null;
            if(dc != null)
            {
                res = new UserTaskComment();
                res.InternalUID = dc.InternalUID;
				// As with documents, a positive Id marks the comment as existing. An Id of 0 keeps
				// it new.
				if(dc.Id > 0)
				{
					res.MarkOld();
				}
				res.Content = dc.Content;
				res.AddedById = dc.AddedById;
				if(dc.AddedByDisplayName != null)
				{
					res.AddedByDisplayName = dc.AddedByDisplayName;
				}
				res.AddedDate = dc.AddedDate;
				res.Id = dc.Id;
				if(dc.UserTaskCommentsId.HasValue)
				{
					res.UserTaskCommentsId = dc.UserTaskCommentsId;
				}
				res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }
            
		/// <summary>
		/// Converts each update contract in the list with the single-item Transform for comments.
		/// </summary>
		public static EntityList<UserTaskComment> Transform(CustomListDataContract<UserTaskCommentUpdateDataContract> dcs)
        {
			return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
