/*
 * Copies a SinglePriceQuestion entity into a SinglePriceQuestionUpdateDataContract, within one
 * part of a partial adapter class. Audit fields go through SOAAdapter, nested reference values go
 * through this class's Transform overloads, and plain values are copied as they are. Most nullable
 * members are assigned only when the entity has a value, so a missing value never overwrites what
 * the new contract already holds. Every BusinessItemId/BusinessItemVersion pair is copied
 * unconditionally. The method is static and reads nothing but its argument, so calls need no
 * particular order.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new update contract from the entity, or returns null when the entity is null,
        /// so callers must check the result before using it.
        /// </summary>
        public static SinglePriceQuestionUpdateDataContract TransformToUpdateAttributeGroup(SinglePriceQuestion ent)
        {
            // Starting at null makes a null entity skip the whole body and reach the return
            // unchanged.
            SinglePriceQuestionUpdateDataContract result = null;
            if (ent != null)
            {
                result = new SinglePriceQuestionUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied through the shared SOAAdapter helper rather than field
                // by field. Copying them right after creation keeps them independent of the
                // per-field logic below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.PimId = ent.PimId;
                // Each guarded assignment keeps the contract's default when the entity value is
                // null. For example, a null Content leaves result.Content as the constructor set
                // it instead of writing null into it.
                if (ent.Content != null)
                    result.Content = ent.Content;
                if (ent.Answer != null)
                    result.Answer = ent.Answer;
                if (ent.MailMergeTableName != null)
                    result.MailMergeTableName = ent.MailMergeTableName;
                result.Id = ent.Id;
                if (ent.TextualAnswer != null)
                    result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                    result.RelatedChange = Transform(ent.RelatedChange);
                if (ent.AcceptanceOrRejectionType != null)
                    result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                if (ent.CountToTotal != null)
                    result.CountToTotal = ent.CountToTotal;
                // Name, Id, Identifier and PimId are assigned without a null check, so a null in
                // the entity is carried into the contract as null.
                result.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.QuestionType != null)
                    result.QuestionType = Transform(ent.QuestionType);
                if (ent.RequiresEvidence != null)
                    result.RequiresEvidence = ent.RequiresEvidence;
                if (ent.EvidenceFileHash != null)
                    result.EvidenceFileHash = ent.EvidenceFileHash;
                if (ent.EvidenceDescription != null)
                    result.EvidenceDescription = ent.EvidenceDescription;
                if (ent.IsExtra != null)
                    result.IsExtra = ent.IsExtra;
                if (ent.IsAlternative != null)
                    result.IsAlternative = ent.IsAlternative;
                if (ent.IsMandatory != null)
                    result.IsMandatory = ent.IsMandatory;
                // Unlike the other nested values, ValidationState goes to Transform with no null
                // check, so the result for a missing state depends on what that overload returns
                // for null.
                result.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                    result.ValidationMessages = ent.ValidationMessages;
                if (ent.MainFormCode != null)
                    result.MainFormCode = ent.MainFormCode;
                if (ent.IsEditable != null)
                    result.IsEditable = ent.IsEditable;
                if (ent.IsRemovable != null)
                    result.IsRemovable = ent.IsRemovable;
                if (ent.IsVisible != null)
                    result.IsVisible = ent.IsVisible;
                // From here on, each field's BusinessItemId and BusinessItemVersion are copied
                // with no null checks. A pair stays with its field even when the field itself was
                // skipped above for being null.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.MailMergeTableNameBusinessItemId = ent.MailMergeTableNameBusinessItemId;
                result.MailMergeTableNameBusinessItemVersion = ent.MailMergeTableNameBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // Only the id is copied for RelatedChange; no RelatedChangeBusinessItemVersion
                // assignment appears in this list.
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
                result.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied even though no
                // PreviousValidationState value is mapped earlier in this method.
                result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is copied as is, without a null check, so the contract carries the
                // same version as the entity it came from.
                result.VersionNumber = ent.VersionNumber;
            }
            // Returns either the fully populated contract or null, the latter only when the entity
            // was null.
            return result;
        }
    }
}
