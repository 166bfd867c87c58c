/*
 * Converts a SingleLogicalQuestion entity into a SingleLogicalQuestionUpdateDataContract as one
 * static method of the partial adapter class. A null entity yields null. Otherwise a new contract
 * is filled from the entity field by field: audit fields first through SOAAdapter, then the
 * question's values, then a block of business-item id and version pairs, and the version number
 * last. Nested values are handed to other Transform overloads of the adapter rather than copied as
 * they are.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region TransformMethods

        #region TransformToUpdateAttributeGroup
        /// <summary>
        /// Static and free of shared state, so it can be called from any context. The entity is
        /// only read and never changed.
        /// </summary>
        public static SingleLogicalQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleLogicalQuestion ent)
        {
            // Starting at null is what makes a null entity come back as null rather than as an
            // empty contract.
            SingleLogicalQuestionUpdateDataContract result = null;

            // When ent is null every assignment below is skipped, so callers must check the
            // returned contract for null.
            if(ent != null)
            {
                // A fresh contract is built on each call. Any field that a guarded branch below
                // skips keeps the value this new instance was constructed with.
                result = new SingleLogicalQuestionUpdateDataContract();

                // InternalUID is copied without a check, so whatever the entity holds, including
                // its default, reaches the contract.
                result.InternalUID = ent.InternalUID;
                
                // Entity and contract are both passed in, so the audit values are written straight
                // into result before the question fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.PimId = ent.PimId;
                // Each guarded copy assigns only when the entity value is non-null. For example,
                // with Content null and Name null, Content keeps the contract's constructed value
                // while Name, which has no guard, is set to null.
                if (ent.Content != null)
                {
                	result.Content = ent.Content;
                }
                if (ent.Answer != null)
                {
                	result.Answer = ent.Answer;
                }
                result.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                	result.TextualAnswer = ent.TextualAnswer;
                }
                result.Identifier = ent.Identifier;
                // RelatedChange, AcceptanceOrRejectionType and QuestionType are passed through the
                // matching Transform overloads, and only when present. This means the contract
                // receives converted objects rather than the entity's own instances.
                if (ent.RelatedChange != null)
                {
                result.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                // Name, like PimId, Id and Identifier, is copied without a guard.
                result.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                	result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                result.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null)
                {
                	result.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                	result.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                	result.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                	result.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                	result.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                	result.IsMandatory = ent.IsMandatory;
                }
                // ValidationState is converted through a Transform overload on every call, whether
                // or not it is set, unlike the guarded conversions above.
                result.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                	result.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                	result.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                	result.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                	result.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                	result.IsVisible = ent.IsVisible;
                }
                // Each business-item id and version below is copied as is, with no null check, so
                // nulls carry over one for one. This block also includes the
                // PreviousValidationState pair, whose main value is not copied by this method.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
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
                // VersionNumber is assigned last and without a guard, so the contract always
                // carries the entity's version, whatever that value is.
                result.VersionNumber = ent.VersionNumber;
            }

            // The result is either null for a null entity or a fully populated contract. No partly
            // built object escapes, because the method throws nothing of its own between
            // construction and return.
            return result;
        
        }
		#endregion

        #endregion
    }
}
