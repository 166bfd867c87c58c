/*
 * Builds a MultipleChoiceQuestionCreateDataContract from a MultipleChoiceQuestion entity in a
 * single static pass, and returns null when no entity is given. Plain values are copied directly,
 * and optional values are copied only when present. Nested objects are handed to the adapter's
 * Transform overloads for their own conversion. After the values, the per-field BusinessItemId and
 * BusinessItemVersion pairs are copied across as they stand. The method itself keeps only a local
 * result between its steps.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Adapter for TenderingSupport entities and data contracts
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms entity MultipleChoiceQuestion to data contract MultipleChoiceQuestionCreateDataContract
        /// </summary>
        /// <param name="ent">Entity to be transformed to data contract</param>
        /// <returns>Data contract that was transformed from the entity</returns>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.MultipleChoiceQuestion ent)
        {
            // The result starts as null, so a null entity skips the whole body and null is
            // returned rather than an empty contract.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionCreateDataContract result = null;
            if (ent != null)
            {
                // The contract is created only once the entity is known to exist, and every later
                // assignment reads from that entity.
                result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionCreateDataContract();
                // InternalUID is copied before anything else and without a null check, so the
                // contract always carries the entity's internal key.
                result.InternalUID = ent.InternalUID;
                // The entity is passed as BaseEntity so the shared SOAAdapter helper can fill the
                // audit fields that every entity has, without needing to know about this question
                // type.
                SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, result);
                // PimId and OrderNumber are assigned unconditionally, so whatever the entity
                // holds, including a null or zero value, reaches the contract.
                result.PimId = ent.PimId;
                result.OrderNumber = ent.OrderNumber;
                // Each guarded assignment leaves the contract's own value in place when the
                // entity's value is null. A null on the entity therefore never overwrites what the
                // contract's constructor set.
                if (ent.Content != null) result.Content = ent.Content;
                if (ent.Name != null) result.Name = ent.Name;
                if (ent.SingleAnswer != null) result.SingleAnswer = ent.SingleAnswer;
                if (ent.AcceptMultipleAnswers != null) result.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                if (ent.IsOtherOptionEnabled != null) result.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                // Choices and OtherChoice are not copied by reference. Each goes through a
                // Transform overload, so the contract holds converted objects rather than the
                // entity's own ones.
                if (ent.Choices != null) result.Choices = Transform(ent.Choices);
                if (ent.OtherChoice != null) result.OtherChoice = Transform(ent.OtherChoice);
                // AssignNumericValuesToChoices, Id and Identifier are copied with no null check,
                // unlike most of the neighbouring fields.
                result.AssignNumericValuesToChoices = ent.AssignNumericValuesToChoices;
                result.Id = ent.Id;
                if (ent.TextualAnswer != null) result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                // RelatedChange, AcceptanceOrRejectionType and QuestionType are converted only
                // when set. A missing value therefore never reaches Transform and stays unset on
                // the contract.
                if (ent.RelatedChange != null) result.RelatedChange = Transform(ent.RelatedChange);
                if (ent.AcceptanceOrRejectionType != null) result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                if (ent.ReplyUniqueIdentifier != null) result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.QuestionType != null) result.QuestionType = Transform(ent.QuestionType);
                if (ent.RequiresEvidence != null) result.RequiresEvidence = ent.RequiresEvidence;
                if (ent.EvidenceFileHash != null) result.EvidenceFileHash = ent.EvidenceFileHash;
                if (ent.EvidenceDescription != null) result.EvidenceDescription = ent.EvidenceDescription;
                if (ent.IsExtra != null) result.IsExtra = ent.IsExtra;
                if (ent.IsAlternative != null) result.IsAlternative = ent.IsAlternative;
                if (ent.IsMandatory != null) result.IsMandatory = ent.IsMandatory;
                // ValidationState goes to Transform on every call, with no presence check, and
                // whatever that overload returns is stored on the contract.
                result.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null) result.ValidationMessages = ent.ValidationMessages;
                if (ent.MainFormCode != null) result.MainFormCode = ent.MainFormCode;
                if (ent.IsEditable != null) result.IsEditable = ent.IsEditable;
                if (ent.IsRemovable != null) result.IsRemovable = ent.IsRemovable;
                if (ent.IsVisible != null) result.IsVisible = ent.IsVisible;
                // From here on, each field's BusinessItemId and BusinessItemVersion are copied
                // with no conditions, including fields whose value was skipped above because it
                // was null.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                result.SingleAnswerBusinessItemId = ent.SingleAnswerBusinessItemId;
                result.SingleAnswerBusinessItemVersion = ent.SingleAnswerBusinessItemVersion;
                result.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                result.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                result.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                result.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                // Only the BusinessItemId is carried for OtherChoice; no version value is assigned
                // for it here.
                result.OtherChoiceBusinessItemId = ent.OtherChoiceBusinessItemId;
                result.AssignNumericValuesToChoicesBusinessItemId = ent.AssignNumericValuesToChoicesBusinessItemId;
                result.AssignNumericValuesToChoicesBusinessItemVersion = ent.AssignNumericValuesToChoicesBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // As with OtherChoice, RelatedChange contributes only its BusinessItemId.
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState id and version pair is copied even though no
                // PreviousValidationState value is assigned in this method.
                result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // The caller gets either null, when the entity was null, or a fully populated
            // contract, since no step in between returns early.
            return result;
        }
    }
}
