/*
 * Builds a new BidTermQuestion entity from a BidTermQuestionUpdateDataContract. The contract's Id
 * decides whether the entity is marked old before any other field is set. Plain fields are copied
 * as they are, while reference or nullable fields are copied only when the contract holds a
 * non-null value. Nested contract values go through other Transform overloads of this partial
 * adapter class: the two time units, the related change, the acceptance or rejection type, the
 * question type and the validation state. Last, each field's paired BusinessItemId and
 * BusinessItemVersion is copied straight across, followed by the version number.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System.Linq;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    
    
    /// <summary>
    /// Adapter class that provides data transformers between data contracts and entities.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transformer method that creates a <see cref="BidTermQuestion"/> entity object 
        /// from the corresponding data contract <see cref="BidTermQuestionUpdateDataContract"/> object.
        /// </summary>
        /// <param name="dc">Data contract to transform from.</param>
        /// <returns>Entity created from data contract.</returns>
        public static BidTermQuestion Transform(BidTermQuestionUpdateDataContract dc)
        {
            // Stays null when no contract is given, so callers get null back rather than an
            // exception and must check for it.
            BidTermQuestion result = null;

            if (dc != null)
            {
                // A fresh entity is created on every call, and no existing instance is reused.
                // Apart from the MarkOld call below, this method does not change the entity's
                // state.
                result = new BidTermQuestion();

                // The internal UID is copied before anything else and regardless of Id, so new and
                // existing questions both keep the caller's UID.
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the entity old. For example, Id 17 calls MarkOld, while Id 0
                // or a negative Id leaves the entity as its constructor left it. The Id itself is
                // only assigned further down, so this decision reads the contract, not the entity.
                if (dc.Id > 0)
                    result.MarkOld();

                // These three values are copied even when they are null or default, so they always
                // overwrite whatever the new entity held.
                result.PimId = dc.PimId;
                result.AllowSupplierEdit = dc.AllowSupplierEdit;
                result.DefineDefaultValue = dc.DefineDefaultValue;

                // A null in the contract skips the assignment. The entity then keeps the value its
                // constructor gave it instead of having null written into it, and the same rule
                // applies to every guarded assignment below.
                if (dc.DefaultValue != null)
                    result.DefaultValue = dc.DefaultValue;

                if (dc.CanAddNotesWhenReplying != null)
                    result.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;

                if (dc.NotesWhenAsking != null)
                    result.NotesWhenAsking = dc.NotesWhenAsking;

                if (dc.NotesWhenReplying != null)
                    result.NotesWhenReplying = dc.NotesWhenReplying;

                if (dc.Content != null)
                    result.Content = dc.Content;

                // Time units are nested contract objects, so each one is converted by its own
                // Transform overload instead of being assigned directly. That overload is called
                // only for non-null input.
                if (dc.MandatoryTimeUnit != null)
                    result.MandatoryTimeUnit = Transform(dc.MandatoryTimeUnit);

                if (dc.AnswerTimeUnit != null)
                    result.AnswerTimeUnit = Transform(dc.AnswerTimeUnit);

                if (dc.Answer != null)
                    result.Answer = dc.Answer;

                // The Id is copied whatever its value, including zero, after it has already
                // decided the old or new state above.
                result.Id = dc.Id;

                if (dc.TextualAnswer != null)
                    result.TextualAnswer = dc.TextualAnswer;

                // Identifier is copied without a null check, so a null identifier overwrites the
                // entity's value.
                result.Identifier = dc.Identifier;

                // The related change and the acceptance or rejection type are converted through
                // their Transform overloads only when present, so null leaves the entity
                // untouched.
                if (dc.RelatedChange != null)
                    result.RelatedChange = Transform(dc.RelatedChange);

                if (dc.AcceptanceOrRejectionType != null)
                    result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);

                // Name is copied without a null check, like Identifier.
                result.Name = dc.Name;

                if (dc.ReplyUniqueIdentifier != null)
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;

                // The question type is converted through its Transform overload only when the
                // contract supplies one.
                if (dc.QuestionType != null)
                    result.QuestionType = Transform(dc.QuestionType);

                if (dc.RequiresEvidence != null)
                    result.RequiresEvidence = dc.RequiresEvidence;

                if (dc.EvidenceFileHash != null)
                    result.EvidenceFileHash = dc.EvidenceFileHash;

                if (dc.EvidenceDescription != null)
                    result.EvidenceDescription = dc.EvidenceDescription;

                if (dc.IsExtra != null)
                    result.IsExtra = dc.IsExtra;

                if (dc.IsAlternative != null)
                    result.IsAlternative = dc.IsAlternative;

                if (dc.IsMandatory != null)
                    result.IsMandatory = dc.IsMandatory;

                // Unlike the other nested values, the validation state is handed to its Transform
                // overload with no null check. Whatever that overload returns is always assigned
                // to the entity.
                result.ValidationState = Transform(dc.ValidationState);

                // Validation messages and the main form code replace the entity's values only when
                // they are non-null.
                if (dc.ValidationMessages != null)
                    result.ValidationMessages = dc.ValidationMessages;

                if (dc.MainFormCode != null)
                    result.MainFormCode = dc.MainFormCode;

                if (dc.IsEditable != null)
                    result.IsEditable = dc.IsEditable;

                if (dc.IsRemovable != null)
                    result.IsRemovable = dc.IsRemovable;

                if (dc.IsVisible != null)
                    result.IsVisible = dc.IsVisible;

                // From here on, each field's BusinessItemId and BusinessItemVersion are copied
                // unconditionally, nulls included, even for fields whose value was skipped above
                // because it was null.
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;

                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;

                result.AllowSupplierEditBusinessItemId = dc.AllowSupplierEditBusinessItemId;

                result.AllowSupplierEditBusinessItemVersion = dc.AllowSupplierEditBusinessItemVersion;

                result.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;

                result.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;

                result.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;

                result.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;

                result.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;

                result.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;

                result.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;

                result.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;

                result.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;

                result.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;

                result.ContentBusinessItemId = dc.ContentBusinessItemId;

                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;

                result.MandatoryTimeUnitBusinessItemId = dc.MandatoryTimeUnitBusinessItemId;

                result.MandatoryTimeUnitBusinessItemVersion = dc.MandatoryTimeUnitBusinessItemVersion;

                result.AnswerTimeUnitBusinessItemId = dc.AnswerTimeUnitBusinessItemId;

                result.AnswerTimeUnitBusinessItemVersion = dc.AnswerTimeUnitBusinessItemVersion;

                result.AnswerBusinessItemId = dc.AnswerBusinessItemId;

                result.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;

                // The Id's business item pair is copied in the same way as the other fields'
                // pairs, independent of the MarkOld decision.
                result.IdBusinessItemId = dc.IdBusinessItemId;

                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;

                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;

                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;

                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;

                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;

                // For RelatedChange, only the BusinessItemId is carried over. No
                // BusinessItemVersion is copied for this field.
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;

                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;

                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;

                result.NameBusinessItemId = dc.NameBusinessItemId;

                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;

                result.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;

                result.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;

                result.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;

                result.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;

                result.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;

                result.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;

                result.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;

                result.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;

                result.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;

                result.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;

                result.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;

                result.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;

                result.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;

                result.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;

                result.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;

                result.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;

                result.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;

                result.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;

                // The PreviousValidationState pair is copied, although this method sets no
                // PreviousValidationState value itself.
                result.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;

                result.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;

                result.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;

                result.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;

                result.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;

                result.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;

                result.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;

                result.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;

                result.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;

                result.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;

                result.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;

                result.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;

                // The version number is copied last, after all business item pairs, and without
                // any check.
                result.VersionNumber = dc.VersionNumber;
            }

            // Returns the populated entity, or null when the contract was null.
            return result;
        }
    }
}
