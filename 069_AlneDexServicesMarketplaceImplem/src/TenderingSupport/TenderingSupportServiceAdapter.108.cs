/*
 * Turns an update data contract for one logical question into a SingleLogicalQuestion entity, as
 * one piece of the partial TenderingSupportServiceAdapter class. Nested values such as the related
 * change, acceptance or rejection type, question type and validation state go through other
 * Transform overloads of the same class, picked by argument type. Many optional values are copied
 * only when the contract holds a non-null value, so the new entity keeps its own default for them.
 * Plain values and every BusinessItemId and BusinessItemVersion pair are copied without checks.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity on each call and never changes the contract; a null contract gives a
        /// null result.
        /// </summary>
        public static SingleLogicalQuestion Transform(SingleLogicalQuestionUpdateDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return.
            SingleLogicalQuestion e = null;
            if (dc != null)
            {
                e = new SingleLogicalQuestion();
                e.InternalUID = dc.InternalUID;
                // The entity is flagged through MarkOld only when the contract's Id is positive;
                // an Id of 0 or below leaves the entity in the state it was created with. The test
                // reads dc.Id, so assigning e.Id later does not change this choice.
                if (dc.Id > 0)
                    e.MarkOld();
                e.PimId = dc.PimId;
                // A null Content leaves the entity's own default instead of overwriting it with
                // null; the same guard pattern repeats for the other optional values below.
                if (dc.Content != null) e.Content = dc.Content;
                if (dc.Answer != null) e.Answer = dc.Answer;
                e.Id = dc.Id;
                if (dc.TextualAnswer != null) e.TextualAnswer = dc.TextualAnswer;
                e.Identifier = dc.Identifier;
                // RelatedChange is converted through the overload for its contract type, so the
                // nested object arrives as an entity rather than a contract.
                if (dc.RelatedChange != null) e.RelatedChange = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType != null) e.AcceptanceOrRejectionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
                // Name, like Identifier and Id above, has no null guard, so a null in the contract
                // is written onto the entity.
                e.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null) e.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.QuestionType != null) e.QuestionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.QuestionType);
                if (dc.RequiresEvidence != null) e.RequiresEvidence = dc.RequiresEvidence;
                if (dc.EvidenceFileHash != null) e.EvidenceFileHash = dc.EvidenceFileHash;
                if (dc.EvidenceDescription != null) e.EvidenceDescription = dc.EvidenceDescription;
                if (dc.IsExtra != null) e.IsExtra = dc.IsExtra;
                if (dc.IsAlternative != null) e.IsAlternative = dc.IsAlternative;
                if (dc.IsMandatory != null) e.IsMandatory = dc.IsMandatory;
                // Unlike the other nested values, ValidationState has no null guard, so its
                // overload is called even when the contract value is null, and the result depends
                // on how that overload treats null.
                e.ValidationState = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ValidationState);
                if (dc.ValidationMessages != null) e.ValidationMessages = dc.ValidationMessages;
                if (dc.MainFormCode != null) e.MainFormCode = dc.MainFormCode;
                if (dc.IsEditable != null) e.IsEditable = dc.IsEditable;
                if (dc.IsRemovable != null) e.IsRemovable = dc.IsRemovable;
                if (dc.IsVisible != null) e.IsVisible = dc.IsVisible;
                // From here on every tracking pair is copied without checks, even for values that
                // were skipped above because they were null.
                e.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                e.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                e.ContentBusinessItemId = dc.ContentBusinessItemId;
                e.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                e.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                e.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                e.IdBusinessItemId = dc.IdBusinessItemId;
                e.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                e.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                e.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                e.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                e.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // RelatedChange gets only its BusinessItemId here; no BusinessItemVersion for it
                // is copied in this method.
                e.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                e.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                e.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                e.NameBusinessItemId = dc.NameBusinessItemId;
                e.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                e.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                e.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                e.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                e.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                e.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                e.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                e.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                e.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                e.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                e.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                e.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                e.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                e.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                e.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                e.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                e.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                e.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                e.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // Only the tracking pair for the previous validation state is copied; this method
                // sets no previous validation state value on the entity.
                e.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                e.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                e.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                e.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                e.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                e.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                e.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                e.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                e.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                e.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                e.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                e.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is copied last, after all values and tracking pairs.
                e.VersionNumber = dc.VersionNumber;
            }
            // Returns null when the contract was null, or the filled entity otherwise.
            return e;
        }
    }
}
