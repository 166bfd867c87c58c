/*
 * Converts a bidder identification question update data contract into a
 * BidderIdentificationQuestion entity for the service layer. A single static Transform overload
 * copies the contract field by field. Nested values such as the related change, the acceptance or
 * rejection type, the question type and the validation state are handed to other Transform
 * overloads of the same partial adapter. Optional values are copied only when the contract carries
 * them. The paired BusinessItemId and BusinessItemVersion values and the version number are always
 * copied.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a fresh entity from the contract and returns it. A null contract yields null
		/// rather than an empty entity, so callers must check the result before using it.
		/// </summary>
		public static BidderIdentificationQuestion Transform(BidderIdentificationQuestionUpdateDataContract dc)
		{
			// Stays null unless a contract is supplied, which gives the null-in, null-out
			// behaviour without a separate early return.
			BidderIdentificationQuestion bidderIdentificationQuestion = null;

			if (dc != null)
			{
				bidderIdentificationQuestion = new BidderIdentificationQuestion();
				// InternalUID is copied unconditionally, before any other field, so the new entity
				// carries the same internal identity as the incoming contract.
				bidderIdentificationQuestion.InternalUID = dc.InternalUID;

				// A positive Id means the contract refers to an existing record, so the entity is
				// marked old through MarkOld. For example, Id 42 triggers MarkOld, while Id 0 or a
				// negative Id leaves the entity in the state its constructor gave it.
				if (dc.Id > 0)
				{
					bidderIdentificationQuestion.MarkOld();
				}

				bidderIdentificationQuestion.PimId = dc.PimId;

				// Each guarded copy from here on skips null contract values. The entity property
				// then keeps the default of a newly constructed entity, so an absent value in the
				// contract never overwrites anything with null.
				if (dc.Content != null)
				{
					bidderIdentificationQuestion.Content = dc.Content;
				}

				if (dc.SingleCompanyCode != null)
				{
					bidderIdentificationQuestion.SingleCompanyCode = dc.SingleCompanyCode;
				}

				// A new CustomList is created instead of assigning the contract's collection. Only
				// the HasMoreEntities flag and the Items are carried over, so the entity's list is
				// a separate container holding the same strings.
				if (dc.MultipleCompanyCodes != null)
				{
					bidderIdentificationQuestion.MultipleCompanyCodes = new CustomList<string>();
					bidderIdentificationQuestion.MultipleCompanyCodes.HasMoreEntities = dc.MultipleCompanyCodes.HasMoreEntities;
					bidderIdentificationQuestion.MultipleCompanyCodes.AddRange(dc.MultipleCompanyCodes.Items);
				}

				// IsMultipleCompanies, Id, Identifier and Name are assigned without a null check,
				// so whatever the contract holds, including null for reference types, lands on the
				// entity. Id is written after the MarkOld decision above has already used it.
				bidderIdentificationQuestion.IsMultipleCompanies = dc.IsMultipleCompanies;
				bidderIdentificationQuestion.Id = dc.Id;

				if (dc.TextualAnswer != null)
				{
					bidderIdentificationQuestion.TextualAnswer = dc.TextualAnswer;
				}

				bidderIdentificationQuestion.Identifier = dc.Identifier;

				// The related change is converted recursively through its own Transform overload
				// rather than assigned directly, because the contract and the entity use different
				// types for it.
				if (dc.RelatedChange != null)
				{
					bidderIdentificationQuestion.RelatedChange = Transform(dc.RelatedChange);
				}

				// The acceptance or rejection type and the question type are nullable in the
				// contract. Each is converted only when HasValue is true, otherwise the entity
				// keeps its default.
				if (dc.AcceptanceOrRejectionType.HasValue)
				{
					bidderIdentificationQuestion.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
				}

				bidderIdentificationQuestion.Name = dc.Name;

				if (dc.ReplyUniqueIdentifier != null)
				{
					bidderIdentificationQuestion.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}

				if (dc.QuestionType.HasValue)
				{
					bidderIdentificationQuestion.QuestionType = Transform(dc.QuestionType);
				}

				if (dc.RequiresEvidence != null)
				{
					bidderIdentificationQuestion.RequiresEvidence = dc.RequiresEvidence;
				}

				if (dc.EvidenceFileHash != null)
				{
					bidderIdentificationQuestion.EvidenceFileHash = dc.EvidenceFileHash;
				}

				if (dc.EvidenceDescription != null)
				{
					bidderIdentificationQuestion.EvidenceDescription = dc.EvidenceDescription;
				}

				if (dc.IsExtra != null)
				{
					bidderIdentificationQuestion.IsExtra = dc.IsExtra;
				}

				if (dc.IsAlternative != null)
				{
					bidderIdentificationQuestion.IsAlternative = dc.IsAlternative;
				}

				if (dc.IsMandatory != null)
				{
					bidderIdentificationQuestion.IsMandatory = dc.IsMandatory;
				}

				// Unlike the other converted values, ValidationState is passed to its Transform
				// overload with no presence check, so that overload always runs and decides the
				// entity's value.
				bidderIdentificationQuestion.ValidationState = Transform(dc.ValidationState);

				if (dc.ValidationMessages != null)
				{
					bidderIdentificationQuestion.ValidationMessages = dc.ValidationMessages;
				}

				if (dc.MainFormCode != null)
				{
					bidderIdentificationQuestion.MainFormCode = dc.MainFormCode;
				}

				if (dc.IsEditable != null)
				{
					bidderIdentificationQuestion.IsEditable = dc.IsEditable;
				}

				if (dc.IsRemovable != null)
				{
					bidderIdentificationQuestion.IsRemovable = dc.IsRemovable;
				}

				if (dc.IsVisible != null)
				{
					bidderIdentificationQuestion.IsVisible = dc.IsVisible;
				}

				// The BusinessItemId and BusinessItemVersion pairs for each field are copied
				// unconditionally, even where the matching value above was skipped as null. As a
				// result, the tracking identifiers always mirror the contract.
				bidderIdentificationQuestion.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				bidderIdentificationQuestion.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				bidderIdentificationQuestion.ContentBusinessItemId = dc.ContentBusinessItemId;
				bidderIdentificationQuestion.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				bidderIdentificationQuestion.SingleCompanyCodeBusinessItemId = dc.SingleCompanyCodeBusinessItemId;
				bidderIdentificationQuestion.SingleCompanyCodeBusinessItemVersion = dc.SingleCompanyCodeBusinessItemVersion;
				bidderIdentificationQuestion.MultipleCompanyCodesBusinessItemId = dc.MultipleCompanyCodesBusinessItemId;
				bidderIdentificationQuestion.MultipleCompanyCodesBusinessItemVersion = dc.MultipleCompanyCodesBusinessItemVersion;
				bidderIdentificationQuestion.IsMultipleCompaniesBusinessItemId = dc.IsMultipleCompaniesBusinessItemId;
				bidderIdentificationQuestion.IsMultipleCompaniesBusinessItemVersion = dc.IsMultipleCompaniesBusinessItemVersion;
				bidderIdentificationQuestion.IdBusinessItemId = dc.IdBusinessItemId;
				bidderIdentificationQuestion.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				bidderIdentificationQuestion.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				bidderIdentificationQuestion.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
				bidderIdentificationQuestion.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				bidderIdentificationQuestion.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
				bidderIdentificationQuestion.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
				bidderIdentificationQuestion.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
				bidderIdentificationQuestion.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
				bidderIdentificationQuestion.NameBusinessItemId = dc.NameBusinessItemId;
				bidderIdentificationQuestion.NameBusinessItemVersion = dc.NameBusinessItemVersion;
				bidderIdentificationQuestion.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
				bidderIdentificationQuestion.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
				bidderIdentificationQuestion.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
				bidderIdentificationQuestion.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
				bidderIdentificationQuestion.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
				bidderIdentificationQuestion.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
				bidderIdentificationQuestion.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
				bidderIdentificationQuestion.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
				bidderIdentificationQuestion.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
				bidderIdentificationQuestion.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
				bidderIdentificationQuestion.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
				bidderIdentificationQuestion.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
				bidderIdentificationQuestion.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
				bidderIdentificationQuestion.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
				bidderIdentificationQuestion.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
				bidderIdentificationQuestion.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
				bidderIdentificationQuestion.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
				bidderIdentificationQuestion.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
				bidderIdentificationQuestion.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
				bidderIdentificationQuestion.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
				bidderIdentificationQuestion.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
				bidderIdentificationQuestion.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
				bidderIdentificationQuestion.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
				bidderIdentificationQuestion.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
				bidderIdentificationQuestion.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
				bidderIdentificationQuestion.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
				bidderIdentificationQuestion.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
				bidderIdentificationQuestion.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
				bidderIdentificationQuestion.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
				bidderIdentificationQuestion.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
				// VersionNumber is copied last and unconditionally, so the entity reports the same
				// version as the contract it was built from.
				bidderIdentificationQuestion.VersionNumber = dc.VersionNumber;
			}

			// Returns either the fully populated entity or null when no contract was given.
			return bidderIdentificationQuestion;
		}
	}
}
