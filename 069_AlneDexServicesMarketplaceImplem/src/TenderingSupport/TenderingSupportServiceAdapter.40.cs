/*
 * Converts an AcknowledgeQuestion entity into an AcknowledgeQuestionUpdateDataContract by copying
 * its values one by one onto a freshly built contract. TransformToUpdateAttributeGroup is one
 * static method of the partial TenderingSupportServiceAdapter class. Nested values are passed to
 * other Transform overloads of that class. Optional scalar values are copied only when they are
 * non-null. The per-field BusinessItemId and BusinessItemVersion values are then copied as a
 * block. No state is shared between calls, so the method can be called in any order.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Implementation.LegalEntities;



namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
   public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract from ent alone and returns it. A null ent yields null rather than an
        /// exception, so callers must be ready for a null result.
        /// </summary>
        public static AcknowledgeQuestionUpdateDataContract TransformToUpdateAttributeGroup(AcknowledgeQuestion ent)
        {
            // Starting from null is what makes a null entity produce a null contract: the whole
            // copy is skipped and this value is returned unchanged.
            AcknowledgeQuestionUpdateDataContract result = null;
            // Every step below reads ent, so this guard is the only thing that keeps a null entity
            // from causing a NullReferenceException.
            if (ent != null)
            {
                result = new AcknowledgeQuestionUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // The entity and the new contract are handed to
                // SOAAdapter.SetAuditFieldsInDataContract before any field is copied, so it sees a
                // contract that holds only InternalUID.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.PimId = ent.PimId;
				// Each null-guarded assignment in this style skips null values instead of writing
				// them. For example, if ent.Content is null, result.Content keeps whatever the
				// contract's constructor gave it. If ent.Content holds text, that same reference
				// is assigned.
				if (ent.Content != null)
				{
					result.Content = ent.Content;
				}
				if (ent.Answer != null)
				{
					result.Answer = ent.Answer;
				}
				if (ent.AnswerMustBeTrue != null)
				{
					result.AnswerMustBeTrue = ent.AnswerMustBeTrue;
				}
				if (ent.WarningIfAnswerIsNotTrue != null)
				{
					result.WarningIfAnswerIsNotTrue = ent.WarningIfAnswerIsNotTrue;
				}
                // Id, Identifier and Name are assigned without a null check, so a null in any of
                // them is written straight onto the contract.
                result.Id = ent.Id;
				if (ent.TextualAnswer != null)
				{
					result.TextualAnswer = ent.TextualAnswer;
				}
                result.Identifier = ent.Identifier;
                // Nested entities are converted by other Transform overloads of this class rather
                // than assigned directly. The guard means such an overload is called only when
                // there is something to convert, and the contract property otherwise stays at its
                // constructed value.
                if ( ent.RelatedChange != null )
                {
                    result.RelatedChange = Transform( ent.RelatedChange );
                }
                if ( ent.AcceptanceOrRejectionType != null )
                {
                    result.AcceptanceOrRejectionType = Transform( ent.AcceptanceOrRejectionType );
                }
                result.Name = ent.Name;
				if (ent.ReplyUniqueIdentifier != null)
				{
					result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
                if ( ent.QuestionType != null )
                {
                    result.QuestionType = Transform( ent.QuestionType );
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
				// ValidationState is passed to Transform with no null check in front of it, so
				// whatever that overload returns for the entity's value, including for null,
				// becomes the contract's ValidationState.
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
                // From here each copied field is followed by its BusinessItemId and, for most
                // fields, its BusinessItemVersion. These are assigned unconditionally, whether or
                // not the matching value above was copied. So a null Answer with a set
                // AnswerBusinessItemId still carries that id onto the contract.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.AnswerMustBeTrueBusinessItemId = ent.AnswerMustBeTrueBusinessItemId;
                result.AnswerMustBeTrueBusinessItemVersion = ent.AnswerMustBeTrueBusinessItemVersion;
                result.WarningIfAnswerIsNotTrueBusinessItemId = ent.WarningIfAnswerIsNotTrueBusinessItemId;
                result.WarningIfAnswerIsNotTrueBusinessItemVersion = ent.WarningIfAnswerIsNotTrueBusinessItemVersion;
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
                // These PreviousValidationState identifiers are copied onto the contract even
                // though no PreviousValidationState value is assigned in this method.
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
                // VersionNumber is copied unchanged as the last step, after all the per-field
                // identifiers.
                result.VersionNumber = ent.VersionNumber;
            }
            // Returns the filled contract for a non-null entity, or the initial null when ent was
            // null.
            return result;
        }
   }
}
