/*
 * Turns an AcknowledgeQuestion entity into an AcknowledgeQuestionCreateDataContract for the
 * service layer, as one static method on the partial TenderingSupportServiceAdapter class. It
 * creates a new contract and copies the identity and plain fields across. It also passes both
 * objects to SOAAdapter for audit fields and hands nested values to other Transform overloads of
 * the class. It keeps no state, so calls can come in any order, and a null entity yields a null
 * contract instead of an exception.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System.Transactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract on each call and never changes the entity it reads. The result is
        /// null exactly when ent is null, so callers that pass possibly missing entities must check
        /// the return value before use.
        /// </summary>
        public static AcknowledgeQuestionCreateDataContract TransformToCreateAttributeGroup(AcknowledgeQuestion ent)
        {
            // Starting at null means that when the guard below is skipped, the same return
            // statement hands back null with no separate early exit.
            AcknowledgeQuestionCreateDataContract dataContract = null;
            // Everything that reads ent sits inside this guard, so no property access can throw a
            // NullReferenceException on a null input.
            if (ent != null)
            {
                dataContract = new AcknowledgeQuestionCreateDataContract();
                // The entity's InternalUID is copied first, before the audit call and every other
                // field assignment.
                dataContract.InternalUID = ent.InternalUID;
                // The entity and the contract are both passed to
                // SOAAdapter.SetAuditFieldsInDataContract before the field-by-field copy; the
                // assignments after it only touch the properties named in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.PimId = ent.PimId;
                // Each guarded property follows the same rule: when the entity value is null, the
                // assignment is skipped and the contract keeps whatever value its constructor gave
                // it, rather than being set to null. For example, a null ent.Content leaves
                // dataContract.Content as constructed, while a non-null value is copied as is.
                if (ent.Content != null) 
                {
                    dataContract.Content = ent.Content;
                }
                if (ent.Answer != null) 
                {
                    dataContract.Answer = ent.Answer;
                }
                if (ent.AnswerMustBeTrue != null) 
                {
                    dataContract.AnswerMustBeTrue = ent.AnswerMustBeTrue;
                }
                if (ent.WarningIfAnswerIsNotTrue != null) 
                {
                    dataContract.WarningIfAnswerIsNotTrue = ent.WarningIfAnswerIsNotTrue;
                }
                // Id, Identifier and Name are assigned without a null check, so a null value on
                // the entity is written onto the contract unchanged; for example, a null ent.Name
                // makes dataContract.Name null.
                dataContract.Id = ent.Id;
                if (ent.TextualAnswer != null) 
                {
                    dataContract.TextualAnswer = ent.TextualAnswer;
                }
                dataContract.Identifier = ent.Identifier;
                if (ent.RelatedChange != null) 
                {
                    // RelatedChange, AcceptanceOrRejectionType and QuestionType are not copied
                    // directly but passed through other Transform overloads of this class. The
                    // null guard means those overloads are only called with non-null input from
                    // this method.
                    dataContract.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null) 
                {
                    dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                dataContract.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null) 
                {
                    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null) 
                {
                    dataContract.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null) 
                {
                    dataContract.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null) 
                {
                    dataContract.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null) 
                {
                    dataContract.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null) 
                {
                    dataContract.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null) 
                {
                    dataContract.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null) 
                {
                    dataContract.IsMandatory = ent.IsMandatory;
                }
                // ValidationState is the one nested value converted with no null check, so the
                // Transform overload it calls receives ent.ValidationState even when it is null,
                // and whatever that overload returns for null becomes the contract's value.
                dataContract.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null) 
                {
                    dataContract.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null) 
                {
                    dataContract.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null) 
                {
                    dataContract.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null) 
                {
                    dataContract.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null) 
                {
                    dataContract.IsVisible = ent.IsVisible;
                }
                // From here on, the BusinessItemId and BusinessItemVersion pair of each field is
                // copied with no null checks, so the contract ends up holding exactly the entity's
                // values, null included.
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dataContract.AnswerMustBeTrueBusinessItemId = ent.AnswerMustBeTrueBusinessItemId;
                dataContract.AnswerMustBeTrueBusinessItemVersion = ent.AnswerMustBeTrueBusinessItemVersion;
                dataContract.WarningIfAnswerIsNotTrueBusinessItemId = ent.WarningIfAnswerIsNotTrueBusinessItemId;
                dataContract.WarningIfAnswerIsNotTrueBusinessItemVersion = ent.WarningIfAnswerIsNotTrueBusinessItemVersion;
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
                // These two values are copied although this method sets no PreviousValidationState
                // value on the contract itself.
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
						// Returns the contract that was filled in above, or null when ent was
						// null.
						return dataContract;
        }
    }
}
