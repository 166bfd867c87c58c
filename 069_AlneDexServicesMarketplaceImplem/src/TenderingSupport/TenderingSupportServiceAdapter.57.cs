/*
 * Builds a SingleAttachmentQuestion entity from a SingleAttachmentQuestionUpdateDataContract, one
 * field at a time, as part of the partial TenderingSupportServiceAdapter. Optional values are
 * copied only when the contract carries them, while the internal uid, PimId, Id, Identifier, Name
 * and validation state are written unconditionally. Enumerated and nested values are mapped
 * through other Transform overloads of the same class. Business item ids and versions and the
 * version number are then copied as they stand.
 */
using System;
using Fenlalio.CommonLibrary.Common.BusinessItem;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.DataContract;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translation.Messages;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Translation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Translation;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// A service adapter class that comprises of conversion routines
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Converts a SingleAttachmentQuestionUpdateDataContract instance into a SingleAttachmentQuestion entity
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static SingleAttachmentQuestion Transform(SingleAttachmentQuestionUpdateDataContract dc)
		{
			// Starts as null so that a null contract produces a null result rather than an empty
			// entity.
			SingleAttachmentQuestion entity = null;

			if (dc != null)
			{
				entity = new SingleAttachmentQuestion();
				// InternalUID is copied with no null check, before any other field.
				entity.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld, while an Id of 0 or any negative value leaves the
				// entity as newly constructed. For example, Id 42 calls MarkOld and Id 0 does not.
				// The check reads the contract's Id, so it does not depend on entity.Id, which is
				// only assigned further down.
				if (dc.Id > 0)
				{
					entity.MarkOld();
				}
				entity.PimId = dc.PimId;
				// Reference-typed values are copied only when they are non-null, so a missing
				// value leaves the entity's own default in place instead of overwriting it with
				// null.
				if (dc.Content != null)
				{
					entity.Content = dc.Content;
				}
				// Nullable values are forwarded only when they have a value, and Type is mapped
				// through another Transform overload rather than assigned directly.
				if (dc.Type.HasValue)
				{
					entity.Type = Transform(dc.Type);
				}
				if (dc.AnswerFileName != null)
				{
					entity.AnswerFileName = dc.AnswerFileName;
				}
				if (dc.AnswerFileHash != null)
				{
					entity.AnswerFileHash = dc.AnswerFileHash;
				}
				// Id is copied even when it is 0, after MarkOld has already been decided from the
				// contract's value.
				entity.Id = dc.Id;
				if (dc.TextualAnswer != null)
				{
					entity.TextualAnswer = dc.TextualAnswer;
				}
				// Identifier and Name are copied with no null check, unlike most other
				// reference-typed fields here.
				entity.Identifier = dc.Identifier;
				if (dc.RelatedChange != null)
				{
					// The nested RelatedChange contract is converted by another Transform overload
					// and is skipped entirely when null.
					entity.RelatedChange = Transform(dc.RelatedChange);
				}
				if (dc.AcceptanceOrRejectionType.HasValue)
				{
					entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
				}
				entity.Name = dc.Name;
				if (dc.ReplyUniqueIdentifier != null)
				{
					entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				if (dc.QuestionType.HasValue)
				{
					entity.QuestionType = Transform(dc.QuestionType);
				}
				if (dc.RequiresEvidence.HasValue)
				{
					// The boolean flags keep their nullable form and are skipped only when the
					// contract value is null, so an explicit false is still copied.
					entity.RequiresEvidence = dc.RequiresEvidence;
				}
				if (dc.EvidenceFileHash != null)
				{
					entity.EvidenceFileHash = dc.EvidenceFileHash;
				}
				if (dc.EvidenceDescription != null)
				{
					entity.EvidenceDescription = dc.EvidenceDescription;
				}
				if (dc.IsExtra.HasValue)
				{
					entity.IsExtra = dc.IsExtra;
				}
				if (dc.IsAlternative.HasValue)
				{
					entity.IsAlternative = dc.IsAlternative;
				}
				if (dc.IsMandatory.HasValue)
				{
					entity.IsMandatory = dc.IsMandatory;
				}
				// Unlike the other enumerated values, ValidationState is transformed with no
				// HasValue check, so the contract's value is always passed on, whatever it holds.
				entity.ValidationState = Transform(dc.ValidationState);
				if (dc.ValidationMessages != null)
				{
					entity.ValidationMessages = dc.ValidationMessages;
				}
				if (dc.MainFormCode != null)
				{
					entity.MainFormCode = dc.MainFormCode;
				}
				if (dc.IsEditable.HasValue)
				{
					entity.IsEditable = dc.IsEditable;
				}
				if (dc.IsRemovable.HasValue)
				{
					entity.IsRemovable = dc.IsRemovable;
				}
				if (dc.IsVisible.HasValue)
				{
					entity.IsVisible = dc.IsVisible;
				}

				// From here on, each business item id and version pair is copied with no null
				// checks, so these values on the entity always match the contract.
				entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;

				entity.ContentBusinessItemId = dc.ContentBusinessItemId;
				entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;

				entity.TypeBusinessItemId = dc.TypeBusinessItemId;
				entity.TypeBusinessItemVersion = dc.TypeBusinessItemVersion;

				entity.AnswerFileNameBusinessItemId = dc.AnswerFileNameBusinessItemId;
				entity.AnswerFileNameBusinessItemVersion = dc.AnswerFileNameBusinessItemVersion;

				entity.AnswerFileHashBusinessItemId = dc.AnswerFileHashBusinessItemId;
				entity.AnswerFileHashBusinessItemVersion = dc.AnswerFileHashBusinessItemVersion;

				entity.IdBusinessItemId = dc.IdBusinessItemId;
				entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;

				entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;

				entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;

				// RelatedChange has only a business item id copied; no version is set for it.
				entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;

				entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
				entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;

				entity.NameBusinessItemId = dc.NameBusinessItemId;
				entity.NameBusinessItemVersion = dc.NameBusinessItemVersion;

				entity.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
				entity.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;

				entity.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
				entity.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;

				entity.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
				entity.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;

				entity.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
				entity.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;

				entity.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
				entity.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;

				entity.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
				entity.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;

				entity.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
				entity.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;

				entity.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
				entity.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;

				entity.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
				entity.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;

				// The previous validation state's business item id and version are copied,
				// although this method sets no previous validation state value itself.
				entity.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
				entity.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;

				entity.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
				entity.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;

				entity.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
				entity.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;

				entity.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
				entity.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;

				entity.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
				entity.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;

				entity.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
				entity.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;

				// VersionNumber is copied unconditionally as the last assignment.
				entity.VersionNumber = dc.VersionNumber;
			}
			// Returns null for a null contract, otherwise the populated entity.
			return entity;
		}
	}
}
