/*
 * Builds a MatrixChoiceQuestionUpdateDataContract from a MatrixChoiceQuestion entity as one static
 * method of the partial service adapter class. Audit fields go through the shared SOAAdapter
 * helper. Choices, Questions, Answers, QuestionType and ValidationState are converted by other
 * Transform overloads. Plain values are assigned directly. A null entity yields a null contract,
 * and optional values are copied only when the entity has them set.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Despite the AttributeGroup wording in its name, this maps a matrix choice question. It
        /// works in one pass with no state kept between calls, so it can be called in any order and
        /// for any number of entities.
        /// </summary>
        public static MatrixChoiceQuestionUpdateDataContract TransformToUpdateAttributeGroup(MatrixChoiceQuestion ent)
        {
            // Starting from null lets a null entity skip the whole block and come back as null
            // rather than throwing.
            MatrixChoiceQuestionUpdateDataContract data = null;
            if(ent != null)
            {
                data = new MatrixChoiceQuestionUpdateDataContract();
                data.InternalUID = ent.InternalUID;
                // The audit fields are filled by the library helper, so changes to which audit
                // fields travel belong there and not in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, data);
                data.PimId = ent.PimId;
                // This guard pattern recurs below. When the entity value is null the contract
                // property is not assigned at all, so it keeps whatever value the contract
                // constructor gave it. For a nullable such as bool?, the check is false only when
                // the value has no value.
                if(ent.Content != null)
                    data.Content = ent.Content;
                if(ent.IsMandatory != null)
                    data.IsMandatory = ent.IsMandatory;
                // OrderNumber and AcceptMultipleAnswers are assigned with no guard, so their
                // values pass through unchanged, including any null or default.
                data.OrderNumber = ent.OrderNumber;
                data.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                if(ent.IsOtherOptionEnabled != null)
                    data.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                // The guards on Choices, Questions and Answers mean the Transform overloads are
                // never called with null from here, and an absent collection leaves the contract
                // property untouched.
                if(ent.Choices != null)
                    data.Choices = Transform(ent.Choices);
                if(ent.Questions != null)
                    data.Questions = Transform(ent.Questions);
                if(ent.Answers != null)
                    data.Answers = Transform(ent.Answers);
                data.Id = ent.Id;
                data.Identifier = ent.Identifier;
                data.Name = ent.Name;
                if(ent.ReplyUniqueIdentifier != null)
                    data.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                // QuestionType is converted rather than assigned, so the entity and contract types
                // differ here. Like the collections, it is only converted when present.
                if(ent.QuestionType != null)
                    data.QuestionType = Transform(ent.QuestionType);
                if(ent.RequiresEvidence != null)
                    data.RequiresEvidence = ent.RequiresEvidence;
                if(ent.EvidenceFileHash != null)
                    data.EvidenceFileHash = ent.EvidenceFileHash;
                if(ent.EvidenceDescription != null)
                    data.EvidenceDescription = ent.EvidenceDescription;
                if(ent.IsExtra != null)
                    data.IsExtra = ent.IsExtra;
                if(ent.IsAlternative != null)
                    data.IsAlternative = ent.IsAlternative;
                // Unlike QuestionType, ValidationState is handed to Transform with no null check,
                // so that overload receives whatever the entity holds.
                data.ValidationState = Transform(ent.ValidationState);
                if(ent.ValidationMessages != null)
                    data.ValidationMessages = ent.ValidationMessages;
                if(ent.MainFormCode != null)
                    data.MainFormCode = ent.MainFormCode;
                if(ent.IsEditable != null)
                    data.IsEditable = ent.IsEditable;
                if(ent.IsRemovable != null)
                    data.IsRemovable = ent.IsRemovable;
                if(ent.IsVisible != null)
                    data.IsVisible = ent.IsVisible;
                if(ent.TextualAnswer != null)
                    data.TextualAnswer = ent.TextualAnswer;
                // From here every BusinessItemId and BusinessItemVersion pair is copied
                // unconditionally, whether or not its value was copied above. A pair for a value
                // still reaches the contract even when a null guard skipped the value itself. The
                // PreviousValidationState pair is included although this method does not copy
                // PreviousValidationState.
                data.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                data.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                data.ContentBusinessItemId = ent.ContentBusinessItemId;
                data.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                data.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                data.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                data.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                data.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                data.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                data.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                data.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                data.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                data.IdBusinessItemId = ent.IdBusinessItemId;
                data.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                data.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                data.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                data.NameBusinessItemId = ent.NameBusinessItemId;
                data.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                data.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                data.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                data.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                data.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                data.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                data.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                data.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                data.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                data.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                data.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                data.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                data.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                data.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                data.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                data.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                data.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                data.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                data.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                data.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                data.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                data.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                data.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                data.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                data.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                data.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                data.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                data.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                data.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                data.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                data.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                // VersionNumber is copied without a guard as the last step, so the contract
                // carries the entity's version as is.
                data.VersionNumber = ent.VersionNumber;
            }
            // The result is either null, for a null input, or a newly created contract. The
            // contract never comes back partly filled, because every assignment happens before
            // this line.
            return data;
        }
    }
}
