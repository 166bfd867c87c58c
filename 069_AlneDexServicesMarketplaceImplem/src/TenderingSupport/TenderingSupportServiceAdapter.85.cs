/*
 * Converts a tendering-support BidCodeQuestion entity into the data contract used for update
 * calls, as one part of a partial service adapter class. The single static method copies plain
 * values directly and copies optional values only when the entity holds them. Nested objects go to
 * Transform overloads of the same class, and the per-field BusinessItemId and BusinessItemVersion
 * pairs are copied last. Audit fields are filled by a shared SOA helper, and the method keeps no
 * state of its own between calls.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter: ServiceAdapterBase
    {
		/// <summary>
		/// Returns null for a null entity; otherwise returns a new contract filled from the entity,
		/// with each guarded field left at the contract's own initial value when the entity's value
		/// is null.
		/// </summary>
		public static BidCodeQuestionUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.TenderingSupport.BidCodeQuestion ent)
		{
			BidCodeQuestionUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new BidCodeQuestionUpdateDataContract();
				// Identity and audit data are set before any field values, and the audit copy is
				// delegated to SOAAdapter, which receives both the entity and the contract.
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PimId = ent.PimId;
                // Guards like this one copy a value only when the entity has one, so a null
                // Content leaves dc.Content as the contract initialised it rather than writing
                // null over it.
                if (ent.Content != null)
                {
					dc.Content = ent.Content;
                }
                if (ent.IsVariantBid != null)
                {
					dc.IsVariantBid = ent.IsVariantBid;
                }
                if (ent.VariantNumber != null)
                {
					dc.VariantNumber = ent.VariantNumber;
                }
                if (ent.Answer != null)
                {
					dc.Answer = ent.Answer;
                }
				// Id, Identifier, Name and PimId are copied without a guard, so whatever the
				// entity holds, including a default value, is carried over as is.
				dc.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
					dc.TextualAnswer = ent.TextualAnswer;
                }
				dc.Identifier = ent.Identifier;
                // Nested values are not assigned directly but passed through the matching
                // Transform overload to get their contract form; the null check keeps a missing
                // related change from reaching that conversion.
                if (ent.RelatedChange != null)
                {
					dc.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
					dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
				dc.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
					dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
					dc.QuestionType = Transform(ent.QuestionType);
                }
				if (ent.RequiresEvidence != null)
				{
					dc.RequiresEvidence = ent.RequiresEvidence;
				}
				if (ent.EvidenceFileHash != null)
				{
					dc.EvidenceFileHash = ent.EvidenceFileHash;
				}
				if (ent.EvidenceDescription != null)
				{
					dc.EvidenceDescription = ent.EvidenceDescription;
				}
				if (ent.IsExtra != null)
				{
					dc.IsExtra = ent.IsExtra;
				}
				if (ent.IsAlternative != null)
				{
					dc.IsAlternative = ent.IsAlternative;
				}
				if (ent.IsMandatory != null)
				{
					dc.IsMandatory = ent.IsMandatory;
				}
				// Unlike the other converted members, ValidationState goes through Transform with
				// no null check first, so whatever that overload returns for the entity's value is
				// assigned.
				dc.ValidationState = Transform(ent.ValidationState);
				if (ent.ValidationMessages != null)
				{
					dc.ValidationMessages = ent.ValidationMessages;
				}
				if (ent.MainFormCode != null)
				{
					dc.MainFormCode = ent.MainFormCode;
				}
				if (ent.IsEditable != null)
				{
					dc.IsEditable = ent.IsEditable;
				}
				if (ent.IsRemovable != null)
				{
					dc.IsRemovable = ent.IsRemovable;
				}
				if (ent.IsVisible != null)
				{
					dc.IsVisible = ent.IsVisible;
				}
				// The tracking pairs below are copied for every field with no guard, including
				// fields whose value was skipped above. For example, if ent.Content is null,
				// dc.Content stays unset while ContentBusinessItemId and
				// ContentBusinessItemVersion still take the entity's values.
				dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				dc.ContentBusinessItemId = ent.ContentBusinessItemId;
				dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				dc.IsVariantBidBusinessItemId = ent.IsVariantBidBusinessItemId;
				dc.IsVariantBidBusinessItemVersion = ent.IsVariantBidBusinessItemVersion;
				dc.VariantNumberBusinessItemId = ent.VariantNumberBusinessItemId;
				dc.VariantNumberBusinessItemVersion = ent.VariantNumberBusinessItemVersion;
				dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				dc.IdBusinessItemId = ent.IdBusinessItemId;
				dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				dc.NameBusinessItemId = ent.NameBusinessItemId;
				dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				dc.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				dc.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				dc.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				dc.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				dc.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				dc.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				dc.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				dc.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				dc.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				dc.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				dc.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				dc.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				dc.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				dc.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				dc.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				dc.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				// The previous validation state contributes only its tracking pair here; its value
				// itself is not mapped by this method.
				dc.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				dc.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				dc.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				dc.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				dc.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				dc.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				dc.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				dc.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				dc.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				dc.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				dc.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				dc.VersionNumber = ent.VersionNumber;
			}
			// Null when ent was null, otherwise the filled contract.
			return dc;
		}
    }
}
