/*
 * Builds the create data contract for a SinglePriceQuestion entity, as one static mapping method
 * on the partial TenderingSupportServiceAdapter class. The method creates the contract with its
 * InternalUID and copies audit fields through SOAAdapter. It then copies each scalar property and
 * hands the three nested values and the validation state to the class's Transform overloads. Last,
 * it copies every BusinessItemId and BusinessItemVersion value. It keeps no state, so calls are
 * independent and need no particular order.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
    {
        public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
        {
		        
		        #region Transform SinglePriceQuestion To SinglePriceQuestionCreateDataContract
		        
		        /// <summary>
		        /// Returns null when ent is null, and otherwise a new contract filled from ent. For
		        /// example, an entity whose Content is null and whose Name is set yields a contract
		        /// whose Name matches ent.Name and whose Content is left at whatever the contract's
		        /// constructor gave it.
		        /// </summary>
		        public static SinglePriceQuestionCreateDataContract TransformToCreateAttributeGroup(SinglePriceQuestion ent) {
		            SinglePriceQuestionCreateDataContract dc = null;
		            if (ent != null) {
		                // InternalUID is set in the object initializer, so it is already in place
		                // when SOAAdapter.SetAuditFieldsInDataContract receives the contract.
		                dc = new SinglePriceQuestionCreateDataContract()
		                    {
		                         InternalUID = ent.InternalUID
		                    };
		                // Audit fields are copied by the shared SOAAdapter helper rather than one
		                // by one here, so which fields count as audit fields is decided by that
		                // helper.
		                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		                // PimId, Id, Identifier and Name are copied with no null check, so
		                // whatever the entity holds, null included, reaches the contract for these
		                // properties.
		                dc.PimId = ent.PimId;
		                // Guarded properties are assigned only when the entity value is not null.
		                // When it is null, the contract keeps the value it had after construction
		                // instead of being overwritten. The same pattern repeats for each guarded
		                // property below.
		                if (ent.Content != null)
		                    dc.Content = ent.Content;
		                 
		                if (ent.Answer != null)
		                    dc.Answer = ent.Answer;
		                 
		                if (ent.MailMergeTableName != null)
		                    dc.MailMergeTableName = ent.MailMergeTableName;
		                 
		                dc.Id = ent.Id;
		                if (ent.TextualAnswer != null)
		                    dc.TextualAnswer = ent.TextualAnswer;
		                 
		                dc.Identifier = ent.Identifier;
		                // Nested values are converted by the class's Transform overloads, and only
		                // when present, so this method never calls those overloads with null.
		                if (ent.RelatedChange != null)
		                    dc.RelatedChange = Transform(ent.RelatedChange);
		                 
		                if (ent.AcceptanceOrRejectionType != null)
		                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
		                 
		                if (ent.CountToTotal != null)
		                    dc.CountToTotal = ent.CountToTotal;
		                 
		                dc.Name = ent.Name;
		                if (ent.ReplyUniqueIdentifier != null)
		                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
		                 
		                if (ent.QuestionType != null)
		                    dc.QuestionType = Transform(ent.QuestionType);
		                 
		                if (ent.RequiresEvidence != null)
		                    dc.RequiresEvidence = ent.RequiresEvidence;
		                 
		                if (ent.EvidenceFileHash != null)
		                    dc.EvidenceFileHash = ent.EvidenceFileHash;
		                 
		                if (ent.EvidenceDescription != null)
		                    dc.EvidenceDescription = ent.EvidenceDescription;
		                 
		                if (ent.IsExtra != null)
		                    dc.IsExtra = ent.IsExtra;
		                 
		                if (ent.IsAlternative != null)
		                    dc.IsAlternative = ent.IsAlternative;
		                 
		                if (ent.IsMandatory != null)
		                    dc.IsMandatory = ent.IsMandatory;
		                 
		                // Unlike the nested values above, ValidationState is passed to Transform
		                // with no null check, so how a missing state is handled depends entirely
		                // on that overload.
		                dc.ValidationState = Transform(ent.ValidationState);
		                if (ent.ValidationMessages != null)
		                    dc.ValidationMessages = ent.ValidationMessages;
		                 
		                if (ent.MainFormCode != null)
		                    dc.MainFormCode = ent.MainFormCode;
		                 
		                if (ent.IsEditable != null)
		                    dc.IsEditable = ent.IsEditable;
		                 
		                if (ent.IsRemovable != null)
		                    dc.IsRemovable = ent.IsRemovable;
		                 
		                if (ent.IsVisible != null)
		                    dc.IsVisible = ent.IsVisible;
		                 
		                // From here every BusinessItemId and BusinessItemVersion value is copied
		                // unconditionally. This includes the values for properties skipped above
		                // because they were null, so the contract can carry item identity for a
		                // property whose value it does not carry.
		                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
		                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
		                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
		                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
		                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
		                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
		                dc.MailMergeTableNameBusinessItemId = ent.MailMergeTableNameBusinessItemId;
		                dc.MailMergeTableNameBusinessItemVersion = ent.MailMergeTableNameBusinessItemVersion;
		                dc.IdBusinessItemId = ent.IdBusinessItemId;
		                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
		                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
		                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
		                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
		                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
		                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
		                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
		                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
		                dc.CountToTotalBusinessItemId = ent.CountToTotalBusinessItemId;
		                dc.CountToTotalBusinessItemVersion = ent.CountToTotalBusinessItemVersion;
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
		            // dc stays null when ent was null, so callers get null back rather than an
		            // empty contract and must check for it.
		            return dc;
		        }
		        #endregion		
		}
}
