/*
 * Maps a multiple-choice question entity onto the update data contract used at the service
 * boundary. The single static method builds the contract and stamps its audit fields through the
 * shared SOA adapter. It then copies values in three ways: plain fields always, reference and
 * nullable fields only when present, and nested objects or enum-like values through the class's
 * Transform overloads. The per-field business item id and version values are copied afterwards as
 * one block, without checks. No state is shared, so each call touches only its argument and the
 * contract it creates.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity, so callers get a null contract rather than an exception.
        /// Otherwise the result is a newly allocated contract, never one passed in.
        /// </summary>
        public static Contracts.TenderingSupport.MultipleChoiceQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.MultipleChoiceQuestion ent) {
            Contracts.TenderingSupport.MultipleChoiceQuestionUpdateDataContract dc = null;
            if (ent != null)
            {
                // InternalUID is the only value set in the initializer, so it is already on the
                // contract when the audit helper runs on the next step.
                dc = new Contracts.TenderingSupport.MultipleChoiceQuestionUpdateDataContract()
                {
                    InternalUID = ent.InternalUID,
                };

                // Audit fields are copied by the shared SOA adapter rather than field by field
                // here, so any change to audit handling belongs in that helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // PimId and OrderNumber are copied with no guard, so whatever the entity holds,
                // including a default, always reaches the contract.
                dc.PimId = ent.PimId;

                dc.OrderNumber = ent.OrderNumber;

                // Reference-typed values are copied only when not null. A null in the entity
                // leaves the member as the new contract was constructed, instead of assigning null
                // explicitly.
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;

                }
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;

                }
                if (ent.SingleAnswer != null)
                {
                    dc.SingleAnswer = ent.SingleAnswer;

                }
                // Nullable flags follow the same rule using HasValue. For example,
                // IsOtherOptionEnabled = false is copied as false, while IsOtherOptionEnabled =
                // null skips the assignment entirely.
                if (ent.AcceptMultipleAnswers.HasValue)
                {
                    dc.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;

                }
                if (ent.IsOtherOptionEnabled.HasValue)
                {
                    dc.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;

                }
                // Choices, OtherChoice and RelatedChange are converted by the matching Transform
                // overload and not assigned directly, so the contract holds contract types rather
                // than entity objects.
                if (ent.Choices != null)
                {
                    dc.Choices = Transform(ent.Choices);

                }
                if (ent.OtherChoice != null)
                {
                    dc.OtherChoice = Transform(ent.OtherChoice);

                }
                // AssignNumericValuesToChoices, Id and Identifier are assigned without a check,
                // unlike the neighbouring optional fields.
                dc.AssignNumericValuesToChoices = ent.AssignNumericValuesToChoices;

                dc.Id = ent.Id;

                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;

                }
                dc.Identifier = ent.Identifier;

                if (ent.RelatedChange != null)
                {
                    dc.RelatedChange = Transform(ent.RelatedChange);

                }
                // Enum-like values such as AcceptanceOrRejectionType and QuestionType go through
                // Transform only when HasValue is true, so the overload is never called with an
                // empty value here.
                if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);

                }
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                }
                if (ent.QuestionType.HasValue)
                {
                    dc.QuestionType = Transform(ent.QuestionType);

                }
                if (ent.RequiresEvidence.HasValue)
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
                if (ent.IsExtra.HasValue)
                {
                    dc.IsExtra = ent.IsExtra;

                }
                if (ent.IsAlternative.HasValue)
                {
                    dc.IsAlternative = ent.IsAlternative;

                }
                if (ent.IsMandatory.HasValue)
                {
                    dc.IsMandatory = ent.IsMandatory;

                }
                // ValidationState is the one transformed value passed to Transform with no
                // presence check, so its overload receives whatever the entity holds.
                dc.ValidationState = Transform(ent.ValidationState);

                if (ent.ValidationMessages != null)
                {
                    dc.ValidationMessages = ent.ValidationMessages;

                }
                if (ent.MainFormCode != null)
                {
                    dc.MainFormCode = ent.MainFormCode;

                }
                if (ent.IsEditable.HasValue)
                {
                    dc.IsEditable = ent.IsEditable;

                }
                if (ent.IsRemovable.HasValue)
                {
                    dc.IsRemovable = ent.IsRemovable;

                }
                if (ent.IsVisible.HasValue)
                {
                    dc.IsVisible = ent.IsVisible;

                }
                // From here on, each field's business item id and version are copied
                // unconditionally, one pair per field and in the same order as the value fields
                // above. A new field needs its pair added here as well.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;

                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                dc.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;

                dc.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;

                dc.ContentBusinessItemId = ent.ContentBusinessItemId;

                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                dc.NameBusinessItemId = ent.NameBusinessItemId;

                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                dc.SingleAnswerBusinessItemId = ent.SingleAnswerBusinessItemId;

                dc.SingleAnswerBusinessItemVersion = ent.SingleAnswerBusinessItemVersion;

                dc.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;

                dc.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;

                dc.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;

                dc.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;

                // OtherChoice has a business item id here but no version line. RelatedChange below
                // has the same shape.
                dc.OtherChoiceBusinessItemId = ent.OtherChoiceBusinessItemId;

                dc.AssignNumericValuesToChoicesBusinessItemId = ent.AssignNumericValuesToChoicesBusinessItemId;

                dc.AssignNumericValuesToChoicesBusinessItemVersion = ent.AssignNumericValuesToChoicesBusinessItemVersion;

                dc.IdBusinessItemId = ent.IdBusinessItemId;

                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                // Choices gets no business item id or version at all, so only its transformed
                // value reaches the contract.
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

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

                // PreviousValidationState contributes only its business item id and version. Its
                // own value is not assigned anywhere in this method.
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

                // VersionNumber is the last assignment and is copied as is, so the contract
                // carries the entity's version unchanged.
                dc.VersionNumber = ent.VersionNumber;


            }
            // Returns null only when the entity was null. Otherwise it is the contract populated
            // above.
            return dc;

        }
    }
}
