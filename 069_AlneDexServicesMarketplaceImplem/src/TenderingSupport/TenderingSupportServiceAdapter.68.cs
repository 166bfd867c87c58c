/*
 * Turns an update data contract for a delivery execution question into a new
 * DeliveryExecutionQuestion entity. A null contract yields null. Otherwise the entity is created,
 * flagged with MarkOld when the contract's Id is positive, and filled field by field: some values
 * are always copied, most optional ones only when the contract holds them, and nested or coded
 * values go through other Transform overloads of this class, chosen by argument type. The
 * per-field BusinessItemId and BusinessItemVersion values and the VersionNumber are then copied as
 * they stand.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;
    using Contracts = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh entity on every call and never reuses an existing instance, so the caller
        /// gets an object that is not yet tied to any other entity instance.
        /// </summary>
        public static DeliveryExecutionQuestion Transform(Contracts.DeliveryExecutionQuestionUpdateDataContract dc)
        {
            // Starting from null means a null contract returns null instead of throwing, so
            // callers must check the result before using it.
            DeliveryExecutionQuestion entity = null;
            if (dc != null)
            {
                entity = new DeliveryExecutionQuestion();

                // InternalUID is copied before anything else and without a check, so the entity
                // keeps whatever identifier the contract carries, even a default one.
                entity.InternalUID = dc.InternalUID;
                // The test reads dc.Id, not entity.Id, which is only set further down, so moving
                // that assignment does not change this branch. For example, Id 42 calls MarkOld,
                // while Id 0 or -1 leaves the entity as the constructor made it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                // These two values are copied without a check, so the contract's value, even its
                // default, always replaces the entity's.
                entity.AllowSupplierEdit = dc.AllowSupplierEdit;
                entity.DefineDefaultValue = dc.DefineDefaultValue;
                // When the contract has no start date default, the setter is skipped and the
                // property keeps the value the constructor gave it rather than being assigned
                // explicitly.
                if (dc.StartDateDefault.HasValue)
                {
                    entity.StartDateDefault = dc.StartDateDefault;
                }
                if (dc.EndDateDefault.HasValue)
                {
                    entity.EndDateDefault = dc.EndDateDefault;
                }
                if (dc.StartDateAnswer.HasValue)
                {
                    entity.StartDateAnswer = dc.StartDateAnswer;
                }
                // The null test works the same way as the HasValue tests above: an absent value
                // leaves the property untouched.
                if (dc.EndDateAnswer != null)
                {
                    entity.EndDateAnswer = dc.EndDateAnswer;
                }
                // Each guarded block from here on follows that rule, so a setter that has side
                // effects runs only for values the contract actually supplies.
                if (dc.CanAddNotesWhenReplying != null)
                {
                    entity.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                }
                if (dc.NotesWhenAsking != null)
                {
                    entity.NotesWhenAsking = dc.NotesWhenAsking;
                }
                if (dc.NotesWhenReplying != null)
                {
                    entity.NotesWhenReplying = dc.NotesWhenReplying;
                }
                // Id is always copied. Together with the check above, a positive Id both marks the
                // entity and carries the same number into it.
                entity.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    entity.TextualAnswer = dc.TextualAnswer;
                }
                // PimId, Identifier and, below, Name are copied without checks, so absent or
                // default contract values reach the entity unchanged.
                entity.PimId = dc.PimId;
                entity.Identifier = dc.Identifier;
                // The nested change is converted by the Transform overload that matches its type.
                // Skipping it when null keeps that overload from being called with null and leaves
                // the entity's RelatedChange at its default.
                if (dc.RelatedChange != null)
                {
                    entity.RelatedChange = Transform(dc.RelatedChange);
                }
                // Only a present value is converted. The nullable is passed as it is, and the
                // matching overload turns it into the entity's own type.
                if (dc.AcceptanceOrRejectionType.HasValue)
                {
                    entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                entity.Name = dc.Name;
                if (dc.Content != null)
                {
                    entity.Content = dc.Content;
                }
                if (dc.ReplyUniqueIdentifier != null)
                {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                // Same pattern as the acceptance or rejection type: the question type is converted
                // only when the contract holds one.
                if (dc.QuestionType.HasValue)
                {
                    entity.QuestionType = Transform(dc.QuestionType);
                }
                if (dc.RequiresEvidence != null)
                {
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
                if (dc.IsExtra != null)
                {
                    entity.IsExtra = dc.IsExtra;
                }
                if (dc.IsAlternative != null)
                {
                    entity.IsAlternative = dc.IsAlternative;
                }
                if (dc.IsMandatory != null)
                {
                    entity.IsMandatory = dc.IsMandatory;
                }
                // Unlike the other converted values, the validation state has no guard. The
                // overload always runs, and its result always overwrites the entity's value, even
                // when the contract has none.
                entity.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    entity.ValidationMessages = dc.ValidationMessages;
                }
                if (dc.MainFormCode != null)
                {
                    entity.MainFormCode = dc.MainFormCode;
                }
                if (dc.IsEditable != null)
                {
                    entity.IsEditable = dc.IsEditable;
                }
                if (dc.IsRemovable != null)
                {
                    entity.IsRemovable = dc.IsRemovable;
                }
                // The last optional value. Everything after this block is copied without a check.
                if (dc.IsVisible.HasValue)
                {
                    entity.IsVisible = dc.IsVisible;
                }

                // Each mapped field has a BusinessItemId and BusinessItemVersion pair that is
                // copied as it stands, with no null test, whether or not the field's own value was
                // copied above. For example, a contract without a start date default still passes
                // on that field's pair.
                entity.AllowSupplierEditBusinessItemId = dc.AllowSupplierEditBusinessItemId;
                entity.AllowSupplierEditBusinessItemVersion = dc.AllowSupplierEditBusinessItemVersion;
                entity.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                entity.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                entity.StartDateDefaultBusinessItemId = dc.StartDateDefaultBusinessItemId;
                entity.StartDateDefaultBusinessItemVersion = dc.StartDateDefaultBusinessItemVersion;
                entity.EndDateDefaultBusinessItemId = dc.EndDateDefaultBusinessItemId;
                entity.EndDateDefaultBusinessItemVersion = dc.EndDateDefaultBusinessItemVersion;
                entity.StartDateAnswerBusinessItemId = dc.StartDateAnswerBusinessItemId;
                entity.StartDateAnswerBusinessItemVersion = dc.StartDateAnswerBusinessItemVersion;
                entity.EndDateAnswerBusinessItemId = dc.EndDateAnswerBusinessItemId;
                entity.EndDateAnswerBusinessItemVersion = dc.EndDateAnswerBusinessItemVersion;
                entity.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                entity.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                entity.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                entity.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                entity.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                entity.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                entity.IdBusinessItemId = dc.IdBusinessItemId;
                entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // For the related change only a BusinessItemId is copied, with no matching
                // version.
                entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                entity.NameBusinessItemId = dc.NameBusinessItemId;
                entity.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                entity.ContentBusinessItemId = dc.ContentBusinessItemId;
                entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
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
                // The PreviousValidationState pair is copied here, although no
                // PreviousValidationState value is assigned anywhere in this method.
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

                // VersionNumber is copied last and always, so the entity keeps the contract's
                // version whether or not MarkOld was called.
                entity.VersionNumber = dc.VersionNumber;
            }
            // The result is null only when the contract was null. In every other case it is the
            // filled entity.
            return entity;
        }
    }
}
