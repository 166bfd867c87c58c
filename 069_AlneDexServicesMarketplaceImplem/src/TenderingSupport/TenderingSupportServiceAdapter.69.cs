/*
 * Converts a SingleOpenQuestion entity into a SingleOpenQuestionCreateDataContract by copying its
 * values one property at a time. Plain values are assigned directly. Nested values go through this
 * adapter's Transform overloads. Audit fields are filled by SOAAdapter. Each
 * BusinessItemId/BusinessItemVersion pair is copied as a block at the end. A null entity yields a
 * null contract, so callers must check the return value before using it.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract on each call and returns it. No shared or cached instance is
        /// reused, so a caller changing the result does not affect results from other calls.
        /// </summary>
        public static SingleOpenQuestionCreateDataContract TransformToCreateAttributeGroup(SingleOpenQuestion ent)
        {
            // Starts as null so that a null entity skips all mapping and falls straight through to
            // the return below.
            SingleOpenQuestionCreateDataContract res = null;

            if (ent != null)
            {
                res = new SingleOpenQuestionCreateDataContract();

                res.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity to the contract. This mapper
                // never assigns them itself, so any change to which audit values reach the
                // contract belongs in that helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.PimId = ent.PimId;
                res.SingleLineAnswer = ent.SingleLineAnswer;
                // Optional values are copied only when the entity holds a non-null value. Because
                // res was just constructed, a null source leaves the property at whatever the
                // contract's constructor or initializers gave it instead of forcing null. For
                // example, an entity with AnswerMaxLength null produces a contract whose
                // AnswerMaxLength is still its default.
                if (ent.AnswerMaxLength != null)
                {
                    res.AnswerMaxLength = ent.AnswerMaxLength;
                }
                if (ent.Answer != null)
                {
                    res.Answer = ent.Answer;
                }
                // Id, Identifier and Name are copied with no check, so the entity's value, null
                // included where the type allows it, reaches the contract as is.
                res.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    res.TextualAnswer = ent.TextualAnswer;
                }
                res.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    // Nested objects are converted through the matching Transform overload only
                    // when present. A null reference keeps the contract's default, and Transform
                    // is never called with it.
                    res.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                    res.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                res.Name = ent.Name;
                if (ent.Content != null)
                {
                    res.Content = ent.Content;
                }
                if (ent.ReplyUniqueIdentifier != null)
                {
                    res.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                    res.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null)
                {
                    res.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                    res.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                    res.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                    res.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    res.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                    res.IsMandatory = ent.IsMandatory;
                }
                // Unlike the other nested values, ValidationState is handed to Transform with no
                // null check. How that overload treats a missing state decides what the contract
                // receives here.
                res.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    res.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                    res.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    res.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    res.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                    res.IsVisible = ent.IsVisible;
                }
                // The BusinessItemId and BusinessItemVersion pairs are copied unconditionally,
                // even for values whose own assignment was skipped above. The contract therefore
                // carries these references whether or not the matching value is null.
                res.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                res.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                res.SingleLineAnswerBusinessItemId = ent.SingleLineAnswerBusinessItemId;
                res.SingleLineAnswerBusinessItemVersion = ent.SingleLineAnswerBusinessItemVersion;
                res.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
                res.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
                res.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                res.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                res.IdBusinessItemId = ent.IdBusinessItemId;
                res.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                res.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                res.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                res.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                res.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                res.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                res.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                res.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                res.NameBusinessItemId = ent.NameBusinessItemId;
                res.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                res.ContentBusinessItemId = ent.ContentBusinessItemId;
                res.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                res.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                res.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                res.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                res.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                res.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                res.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                res.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                res.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                res.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                res.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                res.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                res.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                res.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                res.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                res.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                res.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                res.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                res.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                res.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                res.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                res.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                res.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                res.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                res.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                res.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                res.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                res.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                res.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                res.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                res.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Returns either the filled contract or null when the entity was null. A null input
            // raises no exception in this method.
            return res;
        }
    }
}
