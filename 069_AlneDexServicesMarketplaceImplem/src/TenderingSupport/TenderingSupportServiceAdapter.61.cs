/*
 * Converts a payment-term question create contract into a new PaymentTermQuestion entity, or
 * returns null when no contract is given. Optional nullable and reference values are copied only
 * when present, so absent ones leave whatever the new entity's constructor set. Identity fields,
 * the validation state and the business item id and version pairs are copied with no presence
 * test. The related change and the enum-like types are handed to other Transform overloads of this
 * partial adapter class, chosen by each argument's static type.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds and returns a fresh entity on every non-null call, and assigns only to that new
        /// entity, so merging it with stored data is left to the caller.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.PaymentTermQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentTermQuestionCreateDataContract dc) {
            // A null contract skips straight to the null return at the end, so callers get a null
            // entity rather than an exception and must check for it.
            if ((dc != null)) {
                AlneDex.Entities.Marketplace.TenderingSupport.PaymentTermQuestion entity = new AlneDex.Entities.Marketplace.TenderingSupport.PaymentTermQuestion();
                // InternalUID is copied as is, with no check, so whatever the contract holds here
                // ends up on the entity.
                entity.InternalUID = dc.InternalUID;
                // This test reads the contract's Id, which is only copied onto the entity further
                // down. A positive Id such as 42 triggers MarkOld, while 0 or a negative Id leaves
                // the entity in the state its constructor gave it.
                if ((dc.Id > 0)) {
                    entity.MarkOld();
                }
                // Reference values from here on follow one rule: null means not supplied and the
                // entity property is left untouched. A caller therefore cannot clear a value by
                // sending null in this contract.
                if ((dc.SupportDataUniqueIdentifier != null)) {
                    entity.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                }
                // Nullable value types use HasValue for the same purpose, and the nullable itself
                // is assigned. A supplied false or 0 is kept and not confused with absence.
                if (dc.DefineDefaultValue.HasValue) {
                    entity.DefineDefaultValue = dc.DefineDefaultValue;
                }
                if ((dc.DefaultValue != null)) {
                    entity.DefaultValue = dc.DefaultValue;
                }
                if ((dc.HiddenValues != null)) {
                    // A fresh list is created rather than reusing the contract's list object, so
                    // later changes to the entity's hidden values do not reach the contract's
                    // collection.
                    entity.HiddenValues = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    // The HasMoreEntities flag is carried over with the items, so the entity list
                    // reports the same value as the contract list.
                    entity.HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities;
                    entity.HiddenValues.AddRange(dc.HiddenValues.Items);
                }
                if (dc.SelectAnyOtherThanDefault.HasValue) {
                    entity.SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault;
                }
                if ((dc.NotesWhenAsking != null)) {
                    entity.NotesWhenAsking = dc.NotesWhenAsking;
                }
                if (dc.CanAddNotesWhenReplying.HasValue) {
                    entity.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                }
                if ((dc.NotesWhenReplying != null)) {
                    entity.NotesWhenReplying = dc.NotesWhenReplying;
                }
                if ((dc.Answer != null)) {
                    entity.Answer = dc.Answer;
                }
                // Id is assigned after the MarkOld decision and without a test, so the entity's Id
                // always equals the contract's, zero included.
                entity.Id = dc.Id;
                if ((dc.TextualAnswer != null)) {
                    entity.TextualAnswer = dc.TextualAnswer;
                }
                // PimId, Identifier and later Name are copied with no null or HasValue test.
                // Whatever the contract carries, including null or a default, replaces the
                // entity's value.
                entity.PimId = dc.PimId;
                entity.Identifier = dc.Identifier;
                if ((dc.RelatedChange != null)) {
                    // The related change is converted by another Transform overload of this class,
                    // and only when present, so that overload never receives null from here.
                    entity.RelatedChange = TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType.HasValue) {
                    // Each enum-like value goes through its own Transform overload, and the
                    // HasValue test means that overload is called only with a supplied value.
                    entity.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
                }
                entity.Name = dc.Name;
                if ((dc.Content != null)) {
                    entity.Content = dc.Content;
                }
                if ((dc.ReplyUniqueIdentifier != null)) {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType.HasValue) {
                    entity.QuestionType = TenderingSupportServiceAdapter.Transform(dc.QuestionType);
                }
                if (dc.RequiresEvidence.HasValue) {
                    entity.RequiresEvidence = dc.RequiresEvidence;
                }
                if ((dc.EvidenceFileHash != null)) {
                    entity.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if ((dc.EvidenceDescription != null)) {
                    entity.EvidenceDescription = dc.EvidenceDescription;
                }
                if (dc.IsExtra.HasValue) {
                    entity.IsExtra = dc.IsExtra;
                }
                if (dc.IsAlternative.HasValue) {
                    entity.IsAlternative = dc.IsAlternative;
                }
                if (dc.IsMandatory.HasValue) {
                    entity.IsMandatory = dc.IsMandatory;
                }
                // ValidationState is passed to its overload with no presence test, unlike the
                // other enum-like values. Whatever the contract holds therefore decides the
                // entity's state through that overload.
                entity.ValidationState = TenderingSupportServiceAdapter.Transform(dc.ValidationState);
                if ((dc.ValidationMessages != null)) {
                    entity.ValidationMessages = dc.ValidationMessages;
                }
                if ((dc.MainFormCode != null)) {
                    entity.MainFormCode = dc.MainFormCode;
                }
                if (dc.IsEditable.HasValue) {
                    entity.IsEditable = dc.IsEditable;
                }
                if (dc.IsRemovable.HasValue) {
                    entity.IsRemovable = dc.IsRemovable;
                }
                if (dc.IsVisible.HasValue) {
                    entity.IsVisible = dc.IsVisible;
                }
                // Each business item id and version pair is copied without a test, even when the
                // value it belongs to was skipped above. For example, a contract with DefaultValue
                // null but a DefaultValueBusinessItemId of 7 still puts 7 on the entity.
                entity.SupportDataUniqueIdentifierBusinessItemId = dc.SupportDataUniqueIdentifierBusinessItemId;
                entity.SupportDataUniqueIdentifierBusinessItemVersion = dc.SupportDataUniqueIdentifierBusinessItemVersion;
                entity.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                entity.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                entity.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;
                entity.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;
                entity.HiddenValuesBusinessItemId = dc.HiddenValuesBusinessItemId;
                entity.HiddenValuesBusinessItemVersion = dc.HiddenValuesBusinessItemVersion;
                entity.SelectAnyOtherThanDefaultBusinessItemId = dc.SelectAnyOtherThanDefaultBusinessItemId;
                entity.SelectAnyOtherThanDefaultBusinessItemVersion = dc.SelectAnyOtherThanDefaultBusinessItemVersion;
                entity.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                entity.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                entity.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                entity.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                entity.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                entity.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                entity.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                entity.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                entity.IdBusinessItemId = dc.IdBusinessItemId;
                entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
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
                // The entity is returned as built, and this method runs no validation of its own,
                // so ValidationState and ValidationMessages reflect only what the contract sent.
                return entity;
            }
            // Reached only when the contract is null.
            return null;
        }
    }
}
