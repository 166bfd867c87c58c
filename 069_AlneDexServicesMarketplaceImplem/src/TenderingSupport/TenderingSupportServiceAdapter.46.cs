/*
 * Builds a new SingleUrlQuestionUpdateDataContract from a SingleUrlQuestion entity, as one static
 * method of the partial TenderingSupportServiceAdapter. Simple members are assigned directly,
 * reference members only when they are not null, and the nested members are converted by other
 * Transform overloads of this adapter. After the values are copied, each member's business-item id
 * and version pair is copied, so the contract refers to the same items as the entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Instances;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Contract = AlneDex.Services.Marketplace.Contracts;
    
    
    /// <summary>
    /// <para type="description">TenderingSupportServiceAdapter class.</para>
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity; otherwise returns a newly built contract filled from
        /// ent. Apart from the null checks, this method does not validate anything, so each value
        /// passes through as the entity holds it.
        /// </summary>
        public static Contract.TenderingSupport.SingleUrlQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleUrlQuestion ent)
        {
            // Starting at null gives the null result for a null entity, because the assignment
            // inside the if is then skipped.
            Contract.TenderingSupport.SingleUrlQuestionUpdateDataContract dataContract = null;
            if ((ent != null))
            {
                dataContract = new Contract.TenderingSupport.SingleUrlQuestionUpdateDataContract();
                // InternalUID is copied first and without a check.
                dataContract.InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper sets the audit fields from the entity into the
                // contract. It runs after the internal id and before any business value.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.PimId = ent.PimId;
                // Guarded members are copied only when set. When the entity holds null, the
                // contract member keeps whatever the new contract's constructor gave it instead of
                // being assigned null explicitly.
                if ((ent.Content != null))
                {
                    dataContract.Content = ent.Content;
                }
                if ((ent.Answer != null))
                {
                    dataContract.Answer = ent.Answer;
                }
                // Like PimId, the Id, Identifier and Name members are copied without a null check,
                // so their values reach the contract whatever they are.
                dataContract.Id = ent.Id;
                if ((ent.TextualAnswer != null))
                {
                    dataContract.TextualAnswer = ent.TextualAnswer;
                }
                dataContract.Identifier = ent.Identifier;
                if ((ent.RelatedChange != null))
                {
                    // Nested members go through this adapter's Transform overloads, which are
                    // chosen at compile time by the member's type. They are converted only when
                    // present, so this code never hands those overloads null.
                    dataContract.RelatedChange = Transform(ent.RelatedChange);
                }
                if ((ent.AcceptanceOrRejectionType != null))
                {
                    dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                dataContract.Name = ent.Name;
                if ((ent.ReplyUniqueIdentifier != null))
                {
                    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                // QuestionType follows the same rule as RelatedChange and is converted only when
                // present.
                if ((ent.QuestionType != null))
                {
                    dataContract.QuestionType = Transform(ent.QuestionType);
                }
                if ((ent.RequiresEvidence != null))
                {
                    dataContract.RequiresEvidence = ent.RequiresEvidence;
                }
                if ((ent.EvidenceFileHash != null))
                {
                    dataContract.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if ((ent.EvidenceDescription != null))
                {
                    dataContract.EvidenceDescription = ent.EvidenceDescription;
                }
                // Each flag member from IsExtra onward has the same guard, so a missing flag stays
                // at the contract's default.
                if ((ent.IsExtra != null))
                {
                    dataContract.IsExtra = ent.IsExtra;
                }
                if ((ent.IsAlternative != null))
                {
                    dataContract.IsAlternative = ent.IsAlternative;
                }
                if ((ent.IsMandatory != null))
                {
                    dataContract.IsMandatory = ent.IsMandatory;
                }
                // Unlike the other converted members, ValidationState is passed to Transform with
                // no null check. Its overload therefore receives the entity value as it is, null
                // included, and its result is always assigned.
                dataContract.ValidationState = Transform(ent.ValidationState);
                if ((ent.ValidationMessages != null))
                {
                    dataContract.ValidationMessages = ent.ValidationMessages;
                }
                if ((ent.MainFormCode != null))
                {
                    dataContract.MainFormCode = ent.MainFormCode;
                }
                if ((ent.IsEditable != null))
                {
                    dataContract.IsEditable = ent.IsEditable;
                }
                if ((ent.IsRemovable != null))
                {
                    dataContract.IsRemovable = ent.IsRemovable;
                }
                if ((ent.IsVisible != null))
                {
                    dataContract.IsVisible = ent.IsVisible;
                }
                // From here on, each member's BusinessItemId and BusinessItemVersion pair is
                // copied without a check. This includes members whose value was skipped above as
                // null, so the contract keeps the item references even when the value itself is
                // absent.
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dataContract.IdBusinessItemId = ent.IdBusinessItemId;
                dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // Only a business item id is copied for RelatedChange; unlike the neighbouring
                // pairs, no version is copied for it.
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
                // The PreviousValidationState pair is copied even though this method sets no
                // PreviousValidationState value on the contract.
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
                // VersionNumber is copied last, as it is.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // Callers get null back when they passed a null entity and must handle that case;
            // otherwise they get the filled contract.
            return dataContract;
        }
    }
}
