/*
 * Builds a new SinglePriceQuestion entity from a SinglePriceQuestion update data contract. The
 * static Transform copies the contract field by field and hands the nested values (related change,
 * acceptance or rejection type, question type and validation state) to other Transform overloads.
 * It then copies every BusinessItemId and BusinessItemVersion pair and finally the version number.
 * No state is shared between calls, and each call returns either a fresh entity or null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingPreferences;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
 namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport { 
      
public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
{
		/// <summary>
		/// Returns null when the contract is null, so callers must handle a missing result. A
		/// non-null contract always yields a new entity; no existing entity is updated in place.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionUpdateDataContract dc)
        {
            // The entity starts as null, so a null contract skips the whole block and is returned
            // as null unchanged.
            AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion();
                // InternalUID is copied before any other field and without a null check.
                entity.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 42 calls it, while Id
                // 0 or a negative Id leaves the entity as the constructor made it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                entity.PimId = dc.PimId;
                // A property that is null in the contract is skipped, so the entity keeps whatever
                // value its constructor gave it rather than being set to null. For example, a null
                // Content leaves entity.Content untouched. The same guard repeats for most of the
                // value fields below.
                if (dc.Content != null)
                {
                    entity.Content = dc.Content;
                }
                if (dc.Answer != null)
                {
                    entity.Answer = dc.Answer;
                }
                if (dc.MailMergeTableName != null)
                {
                    entity.MailMergeTableName = dc.MailMergeTableName;
                }
                // Id is copied without a guard and after the MarkOld decision, so an Id of 0 is
                // still written onto the entity.
                entity.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    entity.TextualAnswer = dc.TextualAnswer;
                }
                // Identifier is copied without a null check, unlike the guarded fields around it.
                entity.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    // Nested contracts are converted through the matching Transform overload, and
                    // only when they are present. When they are absent, the entity's own value
                    // stays in place.
                    entity.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType != null)
                {
                    entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                if (dc.CountToTotal != null)
                {
                    entity.CountToTotal = dc.CountToTotal;
                }
                // Name is copied as is, so a null Name in the contract does overwrite the entity's
                // value.
                entity.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType != null)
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
                // ValidationState is passed to its Transform overload without a null check, unlike
                // the other nested values. Whatever that overload returns for its input is stored
                // on the entity.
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
                if (dc.IsVisible != null)
                {
                    entity.IsVisible = dc.IsVisible;
                }
                // From here on, the BusinessItemId and BusinessItemVersion values are copied with
                // no null checks. Contract values therefore always replace the entity's defaults,
                // including for fields whose main value was skipped above.
                entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                entity.ContentBusinessItemId = dc.ContentBusinessItemId;
                entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                entity.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                entity.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                entity.MailMergeTableNameBusinessItemId = dc.MailMergeTableNameBusinessItemId;
                entity.MailMergeTableNameBusinessItemVersion = dc.MailMergeTableNameBusinessItemVersion;
                entity.IdBusinessItemId = dc.IdBusinessItemId;
                entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                // The acceptance or rejection type pair is copied in full, right after the related
                // change's BusinessItemId.
                entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                entity.CountToTotalBusinessItemId = dc.CountToTotalBusinessItemId;
                entity.CountToTotalBusinessItemVersion = dc.CountToTotalBusinessItemVersion;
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
                // The PreviousValidationState pair is copied here, although no
                // PreviousValidationState value is copied from the contract.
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
                // VersionNumber is copied last and unconditionally, so the entity carries the
                // contract's version number as given.
                entity.VersionNumber = dc.VersionNumber;
            }
            // This returns either null, when the contract was null, or the fully populated entity.
            return entity;
        }
}
}
