/*
 * Converts a BidValueByBidderQuestion entity into the update data contract used by the service
 * layer. The single static method copies plain fields directly and hands the nested members
 * ValuesByBidder, QuestionType and ValidationState to Transform overloads called from this class.
 * Audit fields go through SOAAdapter. Many nullable fields are copied only when they are set,
 * while every BusinessItemId/BusinessItemVersion pair and VersionNumber is copied unconditionally.
 * A null entity yields a null contract rather than an exception.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.AdministrationServices.Common;

    using AlneDex.Entities.Marketplace.Common;

    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a new contract per call and never mutates the entity, so callers may reuse the
		/// entity afterwards.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion ent) 
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionUpdateDataContract dataCnt = null;
			// Guards the whole mapping: with a null entity, dataCnt stays null and is returned as
			// is.
			if (ent != null) {
				dataCnt = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionUpdateDataContract();
								dataCnt.InternalUID = ent.InternalUID;
				// The shared helper fills the contract's audit fields from the entity. Doing it
				// here keeps that logic out of this per-type mapping.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataCnt);
				dataCnt.PimId = ent.PimId;
				// Null-guarded assignments like this leave the contract property at whatever value
				// its constructor gave when the entity has no value, instead of explicitly writing
				// null.
				if (ent.Content != null)
					dataCnt.Content = ent.Content;
				// The collection is converted element by element through a Transform overload
				// rather than assigned by reference. The guard keeps Transform from being called
				// with null, so a missing collection stays unset on the contract.
				if (ent.ValuesByBidder != null) {
					dataCnt.ValuesByBidder = Transform(ent.ValuesByBidder);
				}
				dataCnt.Id = ent.Id;
				dataCnt.Identifier = ent.Identifier;
				dataCnt.Name = ent.Name;
				if (ent.ReplyUniqueIdentifier != null)
					dataCnt.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				// QuestionType is likewise converted to its contract form through Transform, and
				// only when present.
				if (ent.QuestionType != null) {
					dataCnt.QuestionType = Transform(ent.QuestionType);
				}
				if (ent.RequiresEvidence != null)
					dataCnt.RequiresEvidence = ent.RequiresEvidence;
				if (ent.EvidenceFileHash != null)
					dataCnt.EvidenceFileHash = ent.EvidenceFileHash;
				if (ent.EvidenceDescription != null)
					dataCnt.EvidenceDescription = ent.EvidenceDescription;
				if (ent.IsExtra != null)
					dataCnt.IsExtra = ent.IsExtra;
				if (ent.IsAlternative != null)
					dataCnt.IsAlternative = ent.IsAlternative;
				if (ent.IsMandatory != null)
					dataCnt.IsMandatory = ent.IsMandatory;
				// Unlike ValuesByBidder and QuestionType, ValidationState reaches Transform with
				// no null guard, so the result depends entirely on that overload.
				dataCnt.ValidationState = Transform(ent.ValidationState);
				if (ent.ValidationMessages != null)
					dataCnt.ValidationMessages = ent.ValidationMessages;
				if (ent.MainFormCode != null)
					dataCnt.MainFormCode = ent.MainFormCode;
				if (ent.IsEditable != null)
					dataCnt.IsEditable = ent.IsEditable;
				if (ent.IsRemovable != null)
					dataCnt.IsRemovable = ent.IsRemovable;
				if (ent.IsVisible != null)
					dataCnt.IsVisible = ent.IsVisible;
				if (ent.TextualAnswer != null)
					dataCnt.TextualAnswer = ent.TextualAnswer;
				// From here on, each mapped field's BusinessItemId and BusinessItemVersion pair is
				// copied unconditionally. For example, NameBusinessItemId and
				// NameBusinessItemVersion travel with Name even when Name itself is null.
				dataCnt.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				dataCnt.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				dataCnt.ContentBusinessItemId = ent.ContentBusinessItemId;
				dataCnt.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				dataCnt.IdBusinessItemId = ent.IdBusinessItemId;
				dataCnt.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				dataCnt.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				dataCnt.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				dataCnt.NameBusinessItemId = ent.NameBusinessItemId;
				dataCnt.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				dataCnt.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				dataCnt.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				dataCnt.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				dataCnt.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				dataCnt.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				dataCnt.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				dataCnt.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				dataCnt.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				dataCnt.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				dataCnt.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				dataCnt.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				dataCnt.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				dataCnt.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				dataCnt.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				dataCnt.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				dataCnt.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				dataCnt.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				dataCnt.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				// The PreviousValidationState pair is carried over even though this method copies
				// no PreviousValidationState value itself.
				dataCnt.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				dataCnt.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				dataCnt.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				dataCnt.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				dataCnt.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				dataCnt.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				dataCnt.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				dataCnt.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				dataCnt.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				dataCnt.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				dataCnt.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				dataCnt.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				dataCnt.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				dataCnt.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				// VersionNumber is copied as is. Changing or dropping it here would change what
				// version the update contract reports for the entity.
				dataCnt.VersionNumber = ent.VersionNumber;
			}
			// Holds the filled contract, or null when the entity was null.
			return dataCnt;
		}
    }
}
