/*
 * Converts a single-number question update data contract into a SingleNumberQuestion entity
 * through one static Transform overload of a partial adapter class. A null contract gives back
 * null. Otherwise a new entity is filled field by field. Optional values (nullable or reference)
 * are copied only when the contract carries them, so the entity keeps whatever it starts with for
 * anything left out. A fixed set of plain fields and the business item id and version values are
 * copied without checks. Nested and enum-like values go through other Transform overloads of the
 * same class.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
	    public static SingleNumberQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionUpdateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract comes back as null instead of
            // throwing.
            SingleNumberQuestion entity = null;
            if (dc != null)
            {
                entity = new SingleNumberQuestion();
                entity.InternalUID = dc.InternalUID;
                // The entity has MarkOld called only for a positive Id. For example, Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity as constructed. This
                // check reads dc.Id before the entity's own Id is assigned further down.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
            // PimId is copied with no null check, unlike Content just below, so an absent value in
            // the contract is carried over as is.
            entity.PimId = dc.PimId;
                if (dc.Content != null)
                {
                    entity.Content = dc.Content;
                }
                // A null Answer in the contract does not overwrite the entity, so an update can
                // leave Answer untouched by omitting it.
                if (dc.Answer.HasValue)
                {
                    entity.Answer = dc.Answer;
                }
                if (dc.IsFromEAuction.HasValue)
                {
                    entity.IsFromEAuction = dc.IsFromEAuction;
                }
                // Same dc.Id value that decided MarkOld above, now stored on the entity regardless
                // of its sign.
                entity.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    entity.TextualAnswer = dc.TextualAnswer;
                }
                entity.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    // The nested RelatedChange contract is converted by another Transform
                    // overload, and only when present, so that overload never receives null from
                    // here.
                    entity.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType.HasValue)
                {
                    // The nullable value itself, not its Value, is handed to the matching
                    // Transform overload, after HasValue has confirmed it is set.
                    entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                entity.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType.HasValue)
                {
                    entity.QuestionType = Transform(dc.QuestionType);
                }
                if (dc.RequiresEvidence.HasValue)
                {
                    entity.RequiresEvidence = dc.RequiresEvidence;
                }
                if (dc.EvidenceFileHash != null)
                {
                    entity.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if (dc.EvidenceDescription != null)
                {
                    entity.EvidenceDescription = dc.EvidenceDescription;
                }
                if (dc.IsExtra.HasValue)
                {
                    entity.IsExtra = dc.IsExtra;
                }
                if (dc.IsAlternative.HasValue)
                {
                    entity.IsAlternative = dc.IsAlternative;
                }
                if (dc.IsMandatory.HasValue)
                {
                    entity.IsMandatory = dc.IsMandatory;
                }
                // Unlike QuestionType and AcceptanceOrRejectionType, ValidationState has no
                // presence check. The Transform overload it calls therefore receives
                // dc.ValidationState exactly as supplied.
                entity.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    entity.ValidationMessages = dc.ValidationMessages;
                }
                if (dc.MainFormCode != null)
                {
                    entity.MainFormCode = dc.MainFormCode;
                }
                if (dc.IsEditable.HasValue)
                {
                    entity.IsEditable = dc.IsEditable;
                }
                if (dc.IsRemovable.HasValue)
                {
                    entity.IsRemovable = dc.IsRemovable;
                }
                if (dc.IsVisible.HasValue)
                {
                    entity.IsVisible = dc.IsVisible;
                }
			    // From here down, business item id and version values are copied unconditionally,
			    // so whatever the contract holds overwrites the entity, empty values included.
			    // RelatedChange contributes only an id. PreviousValidationState contributes an id
			    // and version even though no PreviousValidationState value is mapped in this
			    // method.
			    entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
			    entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
			    entity.ContentBusinessItemId = dc.ContentBusinessItemId;
			    entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
			    entity.AnswerBusinessItemId = dc.AnswerBusinessItemId;
			    entity.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
			    entity.IsFromEAuctionBusinessItemId = dc.IsFromEAuctionBusinessItemId;
			    entity.IsFromEAuctionBusinessItemVersion = dc.IsFromEAuctionBusinessItemVersion;
			    entity.IdBusinessItemId = dc.IdBusinessItemId;
			    entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
			    entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
			    entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
			    entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
			    entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
			    entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
			    entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
			    entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
			    entity.NameBusinessItemId = dc.NameBusinessItemId;
			    entity.NameBusinessItemVersion = dc.NameBusinessItemVersion;
			    entity.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
			    entity.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
			    entity.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
			    entity.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
			    entity.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
			    entity.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
			    entity.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
			    entity.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
			    entity.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
			    entity.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
			    entity.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
			    entity.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
			    entity.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
			    entity.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
			    entity.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
			    entity.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
			    entity.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
			    entity.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
			    entity.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
			    entity.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
			    entity.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
			    entity.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
			    entity.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
			    entity.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
			    entity.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
			    entity.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
			    entity.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
			    entity.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
			    entity.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
			    entity.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
				// VersionNumber is copied last and without a check, like the business item values
				// above it.
				entity.VersionNumber = dc.VersionNumber;
			}
			// Returns null for a null contract, otherwise the populated entity.
			return entity;
        }
	}
}
