/*
 * Converts a tendering-support single e-mail question entity into the data contract used to create
 * one, as one static method of the partial TenderingSupportServiceAdapter class. The method copies
 * plain values straight across and passes related and enumerated values through the class's
 * Transform overloads. It hands the audit fields to SOAAdapter. It also copies the business-item
 * id and version fields alongside the values. No state is kept between calls, and each call builds
 * a fresh contract.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Takes the entity and returns a newly built contract, or null when the entity is null, so
        /// callers must be ready for a null result. The entity is only read and is not modified
        /// here.
        /// </summary>
        public static SingleEmailQuestionCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.TenderingSupport.SingleEmailQuestion ent)
        {
            // Starting from null lets the null-entity case fall through to the single return at
            // the end without a separate branch.
            SingleEmailQuestionCreateDataContract dataContract = null;

            // With this guard, a null input yields null instead of throwing a
            // NullReferenceException on the first property read.
            if (ent != null)
            {
                dataContract = new SingleEmailQuestionCreateDataContract();
                // InternalUID is assigned first, before the audit fields and the business values
                // are applied.
                dataContract.InternalUID = ent.InternalUID;

                // The entity and the contract are passed together so the shared SOAAdapter helper
                // sets the audit fields, instead of this method copying them one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.PimId = ent.PimId;

                // Optional values are copied only when present. A null reference or a nullable
                // without a value leaves the contract member at its initial value from
                // construction. For example, with Content null and Answer "yes", only Answer is
                // assigned.
                if (ent.Content != null) dataContract.Content = ent.Content;

                if (ent.Answer != null) dataContract.Answer = ent.Answer;

                // MaxValueForEvaluation is tested against null and MinValueForEvaluation with
                // HasValue. In both cases the assignment is skipped when the entity holds no
                // value.
                if (ent.MaxValueForEvaluation != null) dataContract.MaxValueForEvaluation = ent.MaxValueForEvaluation;

                if (ent.MinValueForEvaluation.HasValue) dataContract.MinValueForEvaluation = ent.MinValueForEvaluation;

                dataContract.Id = ent.Id;

                if (ent.TextualAnswer != null) dataContract.TextualAnswer = ent.TextualAnswer;

                dataContract.Identifier = ent.Identifier;

                // Related and enumerated values go through the class's Transform overloads rather
                // than being copied. They are converted only when present, so Transform is not
                // called with a null RelatedChange or with an empty AcceptanceOrRejectionType or
                // QuestionType.
                if (ent.RelatedChange != null) dataContract.RelatedChange = TenderingSupportServiceAdapter.Transform(ent.RelatedChange);

                if (ent.AcceptanceOrRejectionType.HasValue) dataContract.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(ent.AcceptanceOrRejectionType);

                // Name, like PimId, Id and Identifier, is copied without a check, so a null or
                // default value on the entity is carried over as it is.
                dataContract.Name = ent.Name;

                if (ent.ReplyUniqueIdentifier != null) dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                if (ent.QuestionType.HasValue) dataContract.QuestionType = TenderingSupportServiceAdapter.Transform(ent.QuestionType);

                if (ent.RequiresEvidence.HasValue) dataContract.RequiresEvidence = ent.RequiresEvidence;

                if (ent.EvidenceFileHash != null) dataContract.EvidenceFileHash = ent.EvidenceFileHash;

                if (ent.EvidenceDescription != null) dataContract.EvidenceDescription = ent.EvidenceDescription;

                if (ent.IsExtra.HasValue) dataContract.IsExtra = ent.IsExtra;

                if (ent.IsAlternative.HasValue) dataContract.IsAlternative = ent.IsAlternative;

                if (ent.IsMandatory.HasValue) dataContract.IsMandatory = ent.IsMandatory;

                // ValidationState is the one transformed value with no presence check, so
                // Transform is called for it on every non-null entity, whatever its value.
                dataContract.ValidationState = TenderingSupportServiceAdapter.Transform(ent.ValidationState);

                if (ent.ValidationMessages != null) dataContract.ValidationMessages = ent.ValidationMessages;

                if (ent.MainFormCode != null) dataContract.MainFormCode = ent.MainFormCode;

                if (ent.IsEditable.HasValue) dataContract.IsEditable = ent.IsEditable;

                if (ent.IsRemovable.HasValue) dataContract.IsRemovable = ent.IsRemovable;

                if (ent.IsVisible.HasValue) dataContract.IsVisible = ent.IsVisible;

                // From here on, each business-item id and version is copied unconditionally, even
                // when the matching value above was skipped. For example, a null Content still has
                // its ContentBusinessItemId and ContentBusinessItemVersion copied.
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;

                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;

                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                dataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;

                dataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;

                dataContract.MaxValueForEvaluationBusinessItemId = ent.MaxValueForEvaluationBusinessItemId;

                dataContract.MaxValueForEvaluationBusinessItemVersion = ent.MaxValueForEvaluationBusinessItemVersion;

                dataContract.MinValueForEvaluationBusinessItemId = ent.MinValueForEvaluationBusinessItemId;

                dataContract.MinValueForEvaluationBusinessItemVersion = ent.MinValueForEvaluationBusinessItemVersion;

                dataContract.IdBusinessItemId = ent.IdBusinessItemId;

                dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

                dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

                dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                dataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

                dataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

                dataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

                dataContract.NameBusinessItemId = ent.NameBusinessItemId;

                dataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                dataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;

                dataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;

                dataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;

                dataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;

                dataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;

                dataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;

                dataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;

                dataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;

                dataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;

                dataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;

                dataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;

                dataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;

                dataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;

                dataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;

                dataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                dataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                dataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;

                dataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;

                // Only the business-item id and version of PreviousValidationState are carried
                // over, and this method sets no value for PreviousValidationState itself.
                dataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;

                dataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;

                dataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;

                dataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;

                dataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;

                dataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;

                dataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;

                dataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;

                dataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;

                dataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;

                dataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;

                dataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }

            // The result is null for a null entity and otherwise the filled contract.
            return dataContract;
        }
    }
}
