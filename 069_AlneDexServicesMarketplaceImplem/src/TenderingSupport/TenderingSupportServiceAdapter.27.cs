/*
 * Converts a marketplace tendering BidValueByBidderQuestion entity into its
 * BidValueByBidderQuestionDataContract by assigning each field by hand. The class is partial, so
 * the other Transform overloads that this method calls for nested values are resolved by argument
 * type within the same adapter. Data moves one way only: the entity is read and a new contract is
 * built and returned, so the entity is never modified. The method depends only on its argument,
 * with no shared state and no required call order.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps in a fixed order: identity and audit data, then the scalar and nested answer
        /// fields, then each field's business item id and version pair.
        /// </summary>
        public static BidValueByBidderQuestionDataContract Transform(BidValueByBidderQuestion ent)
        {
            // Stays null when no entity is given, so a null input returns null instead of an empty
            // contract.
            BidValueByBidderQuestionDataContract dc = null;
            if (ent != null)
            {
                dc = new BidValueByBidderQuestionDataContract();
                // InternalUID is set before the audit helper runs, so the identity is already on
                // the contract when the shared audit fields are added.
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PimId = ent.PimId;
                // Each null guard like this one leaves the contract's own default in place when
                // the entity has no value. A null on the entity therefore never overwrites
                // whatever the contract constructor set.
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }
                // The nested value goes through the matching Transform overload for its type, not
                // a direct assignment. This keeps the contract graph made only of contract types.
                if (ent.ValuesByBidder != null)
                {
                    dc.ValuesByBidder = Transform(ent.ValuesByBidder);
                }
                dc.Id = ent.Id;
                dc.Identifier = ent.Identifier;
                dc.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                // QuestionType is also mapped through its own overload, and only when the entity
                // holds one.
                if (ent.QuestionType != null)
                {
                    dc.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null)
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
                if (ent.IsExtra != null)
                {
                    dc.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    dc.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                    dc.IsMandatory = ent.IsMandatory;
                }
                // Unlike the guarded fields, ValidationState is passed to its Transform overload
                // on every call. How a missing state is handled therefore rests with that
                // overload.
                dc.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    dc.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                    dc.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    dc.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    dc.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                    dc.IsVisible = ent.IsVisible;
                }
                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;
                }
                // These id and version pairs are assigned without null guards. Their values,
                // including null or zero, always reach the contract unchanged. Each pair follows
                // the name of one answer field, so adding a new field means adding its pair here
                // as well.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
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
                // This pair is copied even though no PreviousValidationState value is mapped
                // above. The contract gets only its id and version.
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
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            }
            // Returns the new contract, or null when the entity was null.
            return dc;
        }
    }
}
