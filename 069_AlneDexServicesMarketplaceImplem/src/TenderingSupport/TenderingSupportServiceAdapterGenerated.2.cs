/*
 * Converts a SingleTimeDurationQuestionDataContract from the service boundary into a
 * SingleTimeDurationQuestion entity, and returns null when no contract is given. The static
 * Transform sets the entity's Id-driven state first. It then copies each answer, evidence and flag
 * field, passing enum-like and nested values through other Transform overloads of this partial
 * adapter. Last, it copies the BusinessItemId and BusinessItemVersion pair for each field and the
 * VersionNumber. The method holds no state, so calls are independent and need no set order.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity for every non-null contract, even one whose fields are all empty, so
        /// callers get null only when the contract itself is null.
        /// </summary>
        public static SingleTimeDurationQuestion Transform(SingleTimeDurationQuestionDataContract dc)
        {
            // Starts as null so that a null contract skips the whole block and falls through to
            // the return without throwing.
            SingleTimeDurationQuestion entity = null;
            if (dc != null)
            {
                entity = new SingleTimeDurationQuestion();
                entity.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as an existing record. For example, Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
                // constructed state. MarkOld runs before any field setter in this method.
                if (dc.Id > 0) entity.MarkOld();
                entity.PimId = dc.PimId;
                // Reference fields are assigned only when the contract holds a value. A missing
                // value leaves whatever the new entity already holds, rather than writing null
                // over it.
                if (dc.Content != null) entity.Content = dc.Content;
                // The nullable value is handed, wrapper and all, to another Transform overload
                // that maps the contract's type to the entity's type. The HasValue guard means
                // that overload is reached only with a value present.
                if (dc.AnswerTimeUnit.HasValue) entity.AnswerTimeUnit = Transform(dc.AnswerTimeUnit);
                if (dc.AnswerNumOfUnits.HasValue) entity.AnswerNumOfUnits = dc.AnswerNumOfUnits;
                // Id is copied whatever its value, including 0, so it is not tied to the MarkOld
                // test above.
                entity.Id = dc.Id;
                if (dc.TextualAnswer != null) entity.TextualAnswer = dc.TextualAnswer;
                entity.Identifier = dc.Identifier;
                // The nested change object goes through its own Transform overload, which turns it
                // into an entity in the same way.
                if (dc.RelatedChange != null) entity.RelatedChange = Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType.HasValue) entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                entity.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null) entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.QuestionType.HasValue) entity.QuestionType = Transform(dc.QuestionType);
                if (dc.RequiresEvidence.HasValue) entity.RequiresEvidence = dc.RequiresEvidence;
                if (dc.EvidenceFileHash != null) entity.EvidenceFileHash = dc.EvidenceFileHash;
                if (dc.EvidenceDescription != null) entity.EvidenceDescription = dc.EvidenceDescription;
                if (dc.IsExtra.HasValue) entity.IsExtra = dc.IsExtra;
                if (dc.IsAlternative.HasValue) entity.IsAlternative = dc.IsAlternative;
                if (dc.IsMandatory.HasValue) entity.IsMandatory = dc.IsMandatory;
                // Unlike the other converted fields, ValidationState has no null or HasValue
                // guard. The overload receives the contract's value as it stands.
                entity.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null) entity.ValidationMessages = dc.ValidationMessages;
                if (dc.MainFormCode != null) entity.MainFormCode = dc.MainFormCode;
                if (dc.IsEditable.HasValue) entity.IsEditable = dc.IsEditable;
                if (dc.IsRemovable.HasValue) entity.IsRemovable = dc.IsRemovable;
                if (dc.IsVisible.HasValue) entity.IsVisible = dc.IsVisible;
                // From here on, each field's BusinessItemId and BusinessItemVersion are copied
                // with no null checks. A null on the contract therefore replaces anything the
                // entity held for that metadata.
                entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                entity.ContentBusinessItemId = dc.ContentBusinessItemId;
                entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                entity.AnswerTimeUnitBusinessItemId = dc.AnswerTimeUnitBusinessItemId;
                entity.AnswerTimeUnitBusinessItemVersion = dc.AnswerTimeUnitBusinessItemVersion;
                entity.AnswerNumOfUnitsBusinessItemId = dc.AnswerNumOfUnitsBusinessItemId;
                entity.AnswerNumOfUnitsBusinessItemVersion = dc.AnswerNumOfUnitsBusinessItemVersion;
                entity.IdBusinessItemId = dc.IdBusinessItemId;
                entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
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
                // This pair is copied even though no PreviousValidationState value itself is set
                // in this method.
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
                // VersionNumber is copied unconditionally as the final assignment.
                entity.VersionNumber = dc.VersionNumber;
            }
            // Returns either null, for a null contract, or the fully populated entity. No
            // partially built entity is ever returned.
            return entity;
        }
    }
}
