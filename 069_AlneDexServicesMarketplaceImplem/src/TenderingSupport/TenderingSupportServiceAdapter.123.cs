/*
 * Builds a BidCodeQuestionCreateDataContract from a BidCodeQuestion entity, and returns null when
 * the entity is null. A new contract is created first. It then gets the entity's InternalUID and
 * audit fields, and then the question's own fields. Nullable flags and reference values are copied
 * only when the entity has a value. RelatedChange, AcceptanceOrRejectionType, QuestionType and
 * ValidationState are converted through this class's Transform overloads rather than assigned
 * directly. The method ends by copying, without any checks, the BusinessItemId and
 * BusinessItemVersion values kept beside most fields, and returns the contract.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Service for Transforming ENT to DC
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// transform ent to dc
        /// </summary>
        /// <param name="ent">ent</param>
        /// <returns></returns>
        public static BidCodeQuestionCreateDataContract TransformToCreateAttributeGroup(BidCodeQuestion ent)
        {
            // The contract starts as null and is created only inside the guard, so a null entity
            // gives a null result instead of an exception, and callers must handle that null
            // return.
            BidCodeQuestionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BidCodeQuestionCreateDataContract();

                // copy BaseEntity fields
                dc.InternalUID = ent.InternalUID;
                // The audit fields are copied by the shared SOAAdapter helper right after
                // InternalUID and before any question-specific field, so every non-null result has
                // its base entity data filled in.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // copy all fields of ent to dc
                dc.PimId = ent.PimId;
                // Each guarded copy from here on writes only when the source is a non-null
                // reference or a nullable with HasValue, so an unset entity field leaves the newly
                // created contract's initial value as it is. PimId, Id, Identifier and Name are
                // assigned without a check, so null or default values pass straight through.
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }
                if (ent.IsVariantBid.HasValue)
                {
                    dc.IsVariantBid = ent.IsVariantBid;
                }
                if (ent.VariantNumber.HasValue)
                {
                    dc.VariantNumber = ent.VariantNumber;
                }
                if (ent.Answer != null)
                {
                    dc.Answer = ent.Answer;
                }
                dc.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;
                }
                dc.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    // RelatedChange goes through a Transform overload instead of being assigned
                    // directly, and because of the guard that overload is never called with null
                    // from here.
                    dc.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    // The HasValue guard means this Transform overload only ever receives a
                    // nullable that holds a value; when it is unset, the contract's
                    // AcceptanceOrRejectionType is not assigned at all.
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                dc.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType.HasValue)
                {
                    // QuestionType follows the same pattern: it is converted only when present,
                    // and otherwise left at the contract's initial value.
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
                // ValidationState is the only transformed value with no guard, so the Transform
                // overload for it receives the entity's value whatever it is, including an unset
                // or default one.
                dc.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    // The ValidationMessages reference is assigned as it stands, with no
                    // conversion step, unlike the transformed fields above.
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
                // From here on each BusinessItemId and BusinessItemVersion value is copied
                // unconditionally, so these carry over even when the matching field above was
                // skipped as unset. For example, an entity with Content null and
                // ContentBusinessItemId set yields a contract whose Content was never assigned but
                // whose ContentBusinessItemId is present.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.IsVariantBidBusinessItemId = ent.IsVariantBidBusinessItemId;
                dc.IsVariantBidBusinessItemVersion = ent.IsVariantBidBusinessItemVersion;
                dc.VariantNumberBusinessItemId = ent.VariantNumberBusinessItemId;
                dc.VariantNumberBusinessItemVersion = ent.VariantNumberBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                // As with the value fields, the item data for AcceptanceOrRejectionType is copied
                // as it stands, with no conversion, even though the value itself went through
                // Transform.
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
                // Every assignment in this block runs only for a non-null entity, so when ent is
                // null none of these property reads are reached.
                dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Returns the filled contract, or null when the entity was null, because the variable
            // is only assigned inside the guard.
            return dc;
        }
    }
}
