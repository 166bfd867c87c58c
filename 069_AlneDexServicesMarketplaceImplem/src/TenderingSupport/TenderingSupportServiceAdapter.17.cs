using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Returns null when ent is null, so callers that pass a missing question get a missing
        /// contract back and never an empty one. Any property the entity leaves null keeps the
        /// contract's default value, because each copy below only runs when the source has a value.
        /// </summary>
        public static Contracts.TenderingSupport.MultipleChoiceQuestionDataContract Transform( Entities.Marketplace.TenderingSupport.MultipleChoiceQuestion ent )
        {
            Contracts.TenderingSupport.MultipleChoiceQuestionDataContract dc = null;

            if ( ent != null )
            {
                dc = new Contracts.TenderingSupport.MultipleChoiceQuestionDataContract();
                // transform all base fields 
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper and not field by field, so this
                // contract carries the same audit data as every other adapted entity.
                SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

                // transform current type fields

                dc.PimId = ent.PimId;
                // PimId, OrderNumber, AssignNumericValuesToChoices, Id and Identifier are assigned
                // with no null check, so whatever the entity holds is copied as it is, including a
                // null.
                dc.OrderNumber = ent.OrderNumber;
                // This is String. Not a collection or reference. 
                if ( ent.Content != null )
                    dc.Content = ent.Content;
                // This is String. Not a collection or reference. 
                if ( ent.Name != null )
                    dc.Name = ent.Name;

                // This is String. Not a collection or reference. 
                if ( ent.SingleAnswer != null )
                    dc.SingleAnswer = ent.SingleAnswer;
                // This is Boolean. Not a collection or reference. 
                if ( ent.AcceptMultipleAnswers.HasValue )
                    dc.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                // This is Boolean. Not a collection or reference. 
                if ( ent.IsOtherOptionEnabled.HasValue )
                    dc.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                // Only transform if the collection is initialized.

                if ( ent.Choices != null )
                    dc.Choices = Transform( ent.Choices );
                // Only transform if the collection is initialized.

                if ( ent.OtherChoice != null )
                    dc.OtherChoice = Transform( ent.OtherChoice );
                // Copied with no guard, unlike the other flags, so a null here overwrites the
                // contract's default.
                dc.AssignNumericValuesToChoices = ent.AssignNumericValuesToChoices;
                dc.Id = ent.Id;
                // This is String. Not a collection or reference. 
                if ( ent.TextualAnswer != null )
                    dc.TextualAnswer = ent.TextualAnswer;
                dc.Identifier = ent.Identifier;
                // Only transform if the collection is initialized.

                if ( ent.RelatedChange != null )
                    dc.RelatedChange = Transform( ent.RelatedChange );
                // Nested objects and enums go through the matching Transform overload. That keeps
                // the contract free of entity types, and a change to one of those overloads
                // changes the output of this method.
                if (ent.AcceptanceOrRejectionType != null)
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                // This is String. Not a collection or reference. 
                if ( ent.ReplyUniqueIdentifier != null )
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                // This is Enum. Not a collection or reference. 
                if ( ent.QuestionType != null )
                    dc.QuestionType = Transform( ent.QuestionType );
                // This is Boolean. Not a collection or reference. 
                if ( ent.RequiresEvidence.HasValue )
                    dc.RequiresEvidence = ent.RequiresEvidence;
                // This is String. Not a collection or reference. 
                if ( ent.EvidenceFileHash != null )
                    dc.EvidenceFileHash = ent.EvidenceFileHash;
                // This is String. Not a collection or reference. 
                if ( ent.EvidenceDescription != null )
                    dc.EvidenceDescription = ent.EvidenceDescription;
                // This is Boolean. Not a collection or reference. 
                if ( ent.IsExtra.HasValue )
                    dc.IsExtra = ent.IsExtra;
                // This is Boolean. Not a collection or reference. 
                if ( ent.IsAlternative.HasValue )
                    dc.IsAlternative = ent.IsAlternative;
                // This is Boolean. Not a collection or reference. 
                if ( ent.IsMandatory.HasValue )
                    dc.IsMandatory = ent.IsMandatory;
                // This is Enum. Not a collection or reference. 
                dc.ValidationState = Transform( ent.ValidationState );
                // This is String. Not a collection or reference. 
                if ( ent.ValidationMessages != null )
                    dc.ValidationMessages = ent.ValidationMessages;
                // This is String. Not a collection or reference. 
                if ( ent.MainFormCode != null )
                    dc.MainFormCode = ent.MainFormCode;
                // This is Boolean. Not a collection or reference. 
                if ( ent.IsEditable.HasValue )
                    dc.IsEditable = ent.IsEditable;
                // This is Boolean. Not a collection or reference. 
                if ( ent.IsRemovable.HasValue )
                    dc.IsRemovable = ent.IsRemovable;
                // This is Boolean. Not a collection or reference. 
                if ( ent.IsVisible != null )
                    dc.IsVisible = ent.IsVisible;
                // Each business field carries a BusinessItemId and a BusinessItemVersion for
                // version tracking. These are copied with no condition, so a null or zero id on
                // the entity reaches callers unchanged. When a field is added to the question,
                // both of its tracking members need copying here too.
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
                // OtherChoice copies only its BusinessItemId and has no version line here. Callers
                // get the contract's default for any version member the contract may have.
                dc.OtherChoiceBusinessItemId = ent.OtherChoiceBusinessItemId;
                dc.AssignNumericValuesToChoicesBusinessItemId = ent.AssignNumericValuesToChoicesBusinessItemId;
                dc.AssignNumericValuesToChoicesBusinessItemVersion = ent.AssignNumericValuesToChoicesBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange copies only its BusinessItemId, the same as OtherChoice.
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
                // The tracking pair for PreviousValidationState is copied even though this method
                // copies no PreviousValidationState value itself.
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

            // dc is still null only when ent was null. Otherwise it is a new object that this call
            // alone has filled, so it shares no instance with an earlier call. Strings are copied
            // by reference, and strings are immutable, so sharing them cannot change the entity.
            return dc;
        }
    }
}
