/*
 * Converts tendering-support records between domain entities and WCF data contracts in both
 * directions. One Transform builds an EvaluationScaleIntervalScore entity from its data contract,
 * and the other builds an AcknowledgeQuestionDataContract from an AcknowledgeQuestion entity. Both
 * return null for null input. Otherwise they create a fresh target and copy optional values only
 * when the source holds them, so an absent value leaves the target's default in place. Nested
 * enum-like and related values go through other Transform overloads of this partial class, picked
 * by argument type. No state is kept between calls, so each conversion stands alone and calls can
 * come in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System.ServiceModel;
    using System.ServiceModel.Activation;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.QueryPaging;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Entities.Community;

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary;
    using DutyPermissions = AlneDex.Services.Marketplace.Contracts.DutyPermissions;
    using AlneDex.PaymentGateway.Services.Contracts;

    /// <summary>
    /// Service adapter for domain entities.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region EvaluationScaleIntervalScoreDataContract
        /// <summary>
        ///    Transformation of given data contract instance to Domain Entity: EvaluationScaleIntervalScore.
        /// </summary>
        public static EvaluationScaleIntervalScore Transform(EvaluationScaleIntervalScoreDataContract dc)
        {
            // Starts as null and is only replaced inside the guard, so a null contract yields a
            // null entity instead of throwing.
            EvaluationScaleIntervalScore ent = null;

            if (dc != null)
            {
                // A new entity is built on every call, so the contract is never altered and no
                // entity is reused between calls.
                ent = new EvaluationScaleIntervalScore();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id makes the entity call MarkOld. For example, Id 0 leaves the
                // entity in the state its constructor gave it, while Id 7 marks it old before the
                // Id itself is copied further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each guarded copy skips absent values. A null Label on the contract therefore
                // leaves the entity's own default Label untouched rather than overwriting it with
                // null.
                if (dc.Label != null)
                {
                    ent.Label = dc.Label;
                }
                // DefinitionType is nullable on the contract and goes through another Transform
                // overload only when it holds a value. Without a value, the entity keeps its
                // default definition type.
                if (dc.DefinitionType.HasValue)
                {
                    ent.DefinitionType = Transform(dc.DefinitionType);
                }
                if (dc.FromValueNumeric != null)
                {
                    ent.FromValueNumeric = dc.FromValueNumeric;
                }
                if (dc.ToValueNumeric.HasValue)
                {
                    ent.ToValueNumeric = dc.ToValueNumeric;
                }
                if (dc.MathFunctionLabel != null)
                {
                    ent.MathFunctionLabel = dc.MathFunctionLabel;
                }
                // Id is copied whether or not it is positive, so the MarkOld decision above and
                // the stored Id always come from the same contract value.
                ent.Id = dc.Id;
                // The matching-score reference is copied only when set, so an unset reference on
                // the contract does not clear one the entity may already default to.
                if (dc.EvaluationScaleIntervalMatchingScoreId.HasValue)
                {
                    ent.EvaluationScaleIntervalMatchingScoreId = dc.EvaluationScaleIntervalMatchingScoreId;
                }
                // VersionNumber is copied unconditionally, including zero, so the entity carries
                // exactly the version the caller sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion EvaluationScaleIntervalScoreDataContract

        #region AcknowledgeQuestionDataContract
        /// <summary>
        ///    Transformation of given Domain Entity instance to data contract: AcknowledgeQuestion.
        /// </summary>
        public static AcknowledgeQuestionDataContract Transform(AcknowledgeQuestion ent)
        {
            // Same null-in, null-out pattern as the entity conversion above: a null entity
            // produces a null contract.
            AcknowledgeQuestionDataContract dc = null;

            if (ent != null)
            {
                dc = new AcknowledgeQuestionDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper before the value fields.
                // The copies below do not touch those audit fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // PimId, Id, Identifier and Name are copied without a guard, while most other
                // values are copied only when present.
                dc.PimId = ent.PimId;
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }
                if (ent.Answer.HasValue)
                {
                    dc.Answer = ent.Answer;
                }
                if (ent.AnswerMustBeTrue.HasValue)
                {
                    dc.AnswerMustBeTrue = ent.AnswerMustBeTrue;
                }
                if (ent.WarningIfAnswerIsNotTrue != null)
                {
                    dc.WarningIfAnswerIsNotTrue = ent.WarningIfAnswerIsNotTrue;
                }
                dc.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;
                }
                dc.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    // RelatedChange is a nested object, so it is converted to its own contract
                    // form by another Transform overload rather than assigned directly.
                    dc.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    // AcceptanceOrRejectionType and QuestionType go through overloads only when
                    // they hold a value, so the contract keeps its default for an absent type.
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                dc.Name = ent.Name;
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
                // Unlike the guarded enum-like fields, ValidationState is always passed to its
                // overload, so the contract receives a converted state even when the entity's
                // state is at its default.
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
                // The BusinessItemId and BusinessItemVersion pairs are copied with no null checks,
                // so a missing value on the entity arrives as the same missing value on the
                // contract. The other fields instead keep the contract's default when absent.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.AnswerMustBeTrueBusinessItemId = ent.AnswerMustBeTrueBusinessItemId;
                dc.AnswerMustBeTrueBusinessItemVersion = ent.AnswerMustBeTrueBusinessItemVersion;
                dc.WarningIfAnswerIsNotTrueBusinessItemId = ent.WarningIfAnswerIsNotTrueBusinessItemId;
                dc.WarningIfAnswerIsNotTrueBusinessItemVersion = ent.WarningIfAnswerIsNotTrueBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange contributes only its BusinessItemId here, with no matching version
                // assignment.
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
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
                // The PreviousValidationState id and version are copied even though no
                // PreviousValidationState value is mapped above.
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
            }
            // Returns the filled contract, or null when the entity was null.
            return dc;
        }
        #endregion AcknowledgeQuestionDataContract
    }
}
