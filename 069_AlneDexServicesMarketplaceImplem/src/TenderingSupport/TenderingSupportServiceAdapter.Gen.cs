/*
 * Converts an update data contract for a reply-notes question into a TenderingSupport
 * ReplyNotesQuestion entity, as one static Transform overload on a partial service adapter. The
 * method builds a fresh entity and marks it as existing when the contract carries a positive Id.
 * It then copies fields in three ways: optional values only when present, some nullable value-type
 * fields through other Transform overloads, and plain values plus every
 * BusinessItemId/BusinessItemVersion pair unconditionally. No state is shared between calls, and
 * each call returns either a new entity or null.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Utilities;
  using AlneDex.Entities.Community;
  using AlneDex.Entities.Marketplace;
  using AlneDex.Services.Community.Contracts;
  using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
  
  
  public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
    public static AlneDex.Entities.Marketplace.TenderingSupport.ReplyNotesQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionUpdateDataContract dc) {
      // The entity starts as the default for this class type, which is null, and stays null unless
      // dc is non-null.
      AlneDex.Entities.Marketplace.TenderingSupport.ReplyNotesQuestion entity = default(AlneDex.Entities.Marketplace.TenderingSupport.ReplyNotesQuestion);
      if ((dc != null)) {
        entity = new AlneDex.Entities.Marketplace.TenderingSupport.ReplyNotesQuestion();
        entity.InternalUID = dc.InternalUID;
        // A positive Id leads to a MarkOld call. For example, Id 42 calls it, while Id 0 or a
        // negative Id leaves the entity as newly constructed. The Id itself is still copied
        // further down either way.
        if ((dc.Id > 0)) {
          entity.MarkOld();
        }
        // Nullable values such as AnswerMaxLength are copied only when HasValue is true, and
        // reference values only when they are non-null. An omitted field therefore keeps whatever
        // the new entity's constructor set, rather than being overwritten with null.
        if (dc.AnswerMaxLength.HasValue) {
          entity.AnswerMaxLength = dc.AnswerMaxLength;
        }
        if ((dc.Answer != null)) {
          entity.Answer = dc.Answer;
        }
        // Id, PimId, Identifier and Name are assigned without any check, so a null or default in
        // the contract is carried into the entity as it is.
        entity.Id = dc.Id;
        if ((dc.TextualAnswer != null)) {
          entity.TextualAnswer = dc.TextualAnswer;
        }
        entity.PimId = dc.PimId;
        entity.Identifier = dc.Identifier;
        // RelatedChange is converted through another Transform overload. The guard means that
        // overload is only reached with a non-null value, and a null RelatedChange leaves the
        // entity's property untouched.
        if ((dc.RelatedChange != null)) {
          entity.RelatedChange = Transform(dc.RelatedChange);
        }
        // AcceptanceOrRejectionType and QuestionType pass their nullable value to a Transform
        // overload, but only after HasValue confirms they hold something.
        if (dc.AcceptanceOrRejectionType.HasValue) {
          entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
        }
        entity.Name = dc.Name;
        if ((dc.Content != null)) {
          entity.Content = dc.Content;
        }
        if ((dc.ReplyUniqueIdentifier != null)) {
          entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
        }
        if (dc.QuestionType.HasValue) {
          entity.QuestionType = Transform(dc.QuestionType);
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
        // Unlike the other converted fields, ValidationState has no presence check. Its Transform
        // overload is called even when the contract's value is empty or default, so whatever that
        // overload returns in that case replaces the entity's initial value.
        entity.ValidationState = Transform(dc.ValidationState);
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
        // Each BusinessItemId and BusinessItemVersion pair is copied without checks. The entity
        // mirrors the contract's item references exactly, including nulls or zeros.
        entity.AnswerMaxLengthBusinessItemId = dc.AnswerMaxLengthBusinessItemId;
        entity.AnswerMaxLengthBusinessItemVersion = dc.AnswerMaxLengthBusinessItemVersion;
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
        // VersionNumber is copied unconditionally as the last assignment.
        entity.VersionNumber = dc.VersionNumber;
      }
      // Returns null for null input, otherwise the populated entity.
      return entity;
    }
  }
}
