/*
 * Copies a tendering-support question entity into the data contract used for create calls, so the
 * service layer can send it over the wire. One static method reads the entity's values and their
 * tracking fields and writes them onto a new contract. It uses the partial class's Transform
 * overloads for the nested reference values and SOAAdapter for the audit columns. It holds no
 * state between calls, so callers may invoke it in any order.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.ReferenceData;
using AlneDex.Services.Marketplace.Contracts.Submittals;
using AlneDex.Services.Community.Contracts.ReferenceData.Generated;
using AlneDex.Services.Community.Contracts.Registers.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity; otherwise it builds the contract in four steps: identity
        /// and audit data, guarded plain and nested values, ValidationState, then the
        /// BusinessItemId and BusinessItemVersion pairs.
        /// </summary>
        public static SingleLogicalQuestionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion ent)
        {
            // Starts as null so the null-input path falls through to the single return at the end
            // without any extra branch.
            SingleLogicalQuestionCreateDataContract dc = null;           

            // With no entity there is nothing to map, and callers get null back rather than an
            // empty contract.
            if (ent != null)
            {
                dc = new SingleLogicalQuestionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data is copied by the shared SOAAdapter helper and is not set field by
                // field, so audit mapping stays the same across adapters.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);              
                dc.PimId = ent.PimId;
                // Each null-guarded copy leaves the contract's own initial value in place when the
                // entity value is null. For example, a null Content keeps whatever Content the new
                // contract was constructed with.
                if (ent.Content != null)
                    dc.Content = ent.Content;
                if (ent.Answer != null)
                    dc.Answer = ent.Answer;
                dc.Id = ent.Id;
                if (ent.TextualAnswer != null)
                    dc.TextualAnswer = ent.TextualAnswer;
                dc.Identifier = ent.Identifier;
                // Nested reference values go through this class's Transform overloads, and the
                // guard keeps those overloads from being called with null.
                if (ent.RelatedChange != null)
                    dc.RelatedChange = Transform(ent.RelatedChange);
                if (ent.AcceptanceOrRejectionType != null)
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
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
                // Unlike the other nested values, ValidationState is passed to Transform with no
                // null check. A null state is therefore handled, or rejected, inside that
                // overload.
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
                // From here on, every BusinessItemId and BusinessItemVersion field is copied with
                // no guard. The contract therefore carries the entity's tracking values exactly,
                // nulls included, even where the matching value above was skipped.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange has only its BusinessItemId copied in this block; no RelatedChange
                // version field is assigned here.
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
                // The PreviousValidationState tracking pair is copied even though this method maps
                // no PreviousValidationState value itself.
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

            // Returns either null, for a null entity, or the newly filled contract. The entity is
            // only read and never changed, so the caller keeps ownership of it.
            return dc;
        }
    }
}
