/*
 * Converts tendering-support objects between service data contracts and domain entities, as static
 * members of the partial TenderingSupportServiceAdapter. One method builds a
 * BidValueByBidderQuestion entity from its create contract, and a pair turns a
 * ConnectNegotiationRequestOfferData entity into its update contract and back. Each method returns
 * null for null input and otherwise fills a freshly constructed target. Scalar fields are copied
 * directly, while nested values such as bidder values, offers, question type and validation state
 * go through other Transform overloads of this class.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase {


public static AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderQuestionCreateDataContract dc) {
	AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion ent = null;
	
	if (dc != null) {
		ent = new AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion();
		ent.InternalUID = dc.InternalUID;
		// The check reads the contract's Id, so it does not depend on ent.Id being set later. For
		// example, Id 17 calls MarkOld and then copies 17, while Id 0 leaves the entity as
		// constructed and still copies 0.
		if (dc.Id > 0) {
			ent.MarkOld();
		}
		
		ent.PimId = dc.PimId;
		// Reference-typed fields are copied only when present, so a null in the contract keeps
		// whatever value the new entity's constructor gave it rather than overwriting it with
		// null.
		if (dc.Content != null) {
			ent.Content = dc.Content;
		}
		
		if (dc.ValuesByBidder != null) {
			// The nested collection is converted through the matching overload, so it becomes a
			// separate object graph rather than the contract's own instance.
			ent.ValuesByBidder = TenderingSupportServiceAdapter.Transform(dc.ValuesByBidder);
		}
		
		ent.Id = dc.Id;
		ent.Identifier = dc.Identifier;
		ent.Name = dc.Name;
		if (dc.ReplyUniqueIdentifier != null) {
			ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
		}
		
		if (dc.QuestionType != null) {
			ent.QuestionType = Transform(dc.QuestionType);
		}
		if (dc.RequiresEvidence != null) {
			ent.RequiresEvidence = dc.RequiresEvidence;
		}
		if (dc.EvidenceFileHash != null) {
			ent.EvidenceFileHash = dc.EvidenceFileHash;
		}
		if (dc.EvidenceDescription != null) {
			ent.EvidenceDescription = dc.EvidenceDescription;
		}
		if (dc.IsExtra != null) {
			ent.IsExtra = dc.IsExtra;
		}
		if (dc.IsAlternative != null) {
			ent.IsAlternative = dc.IsAlternative;
		}
		if (dc.IsMandatory != null) {
			ent.IsMandatory = dc.IsMandatory;
		}
		// Unlike the neighbouring fields, ValidationState has no null guard, so the Transform
		// overload it calls receives the contract value as is.
		ent.ValidationState = Transform(dc.ValidationState);
		if (dc.ValidationMessages != null) {
			ent.ValidationMessages = dc.ValidationMessages;
		}
		if (dc.MainFormCode != null) {
			ent.MainFormCode = dc.MainFormCode;
		}
		if (dc.IsEditable != null) {
			ent.IsEditable = dc.IsEditable;
		}
		if (dc.IsRemovable != null) {
			ent.IsRemovable = dc.IsRemovable;
		}
		if (dc.IsVisible != null) {
			ent.IsVisible = dc.IsVisible;
		}
		if (dc.TextualAnswer != null) {
			ent.TextualAnswer = dc.TextualAnswer;
		}
		// Each field's BusinessItemId and BusinessItemVersion pair is copied unconditionally,
		// including pairs for PreviousValidationState, whose own value is not assigned in this
		// method.
		ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
		ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
		ent.ContentBusinessItemId = dc.ContentBusinessItemId;
		ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
		ent.IdBusinessItemId = dc.IdBusinessItemId;
		ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
		ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
		ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
		ent.NameBusinessItemId = dc.NameBusinessItemId;
		ent.NameBusinessItemVersion = dc.NameBusinessItemVersion;
		ent.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
		ent.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
		ent.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
		ent.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
		ent.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
		ent.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
		ent.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
		ent.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
		ent.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
		ent.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
		ent.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
		ent.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
		ent.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
		ent.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
		ent.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
		ent.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
		ent.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
		ent.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
		ent.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
		ent.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
		ent.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
		ent.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
		ent.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
		ent.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
		ent.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
		ent.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
		ent.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
		ent.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
		ent.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
		ent.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
		ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
		ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
	}
	return ent;
}
	/// <summary>
	/// Builds the update contract sent for an existing negotiation-request offer record and carries
	/// Id and VersionNumber so the entity can be rebuilt from the contract.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData ent) {
		AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataUpdateDataContract dc = null;
		if (ent != null) {
			dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
			
			// Audit values are copied by the shared SOA helper rather than field by field, and
			// they are only set in this direction.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			
			
			dc.RoundNumber = ent.RoundNumber;
			if (ent.Offers != null) {
				dc.Offers = TenderingSupportServiceAdapter.Transform(ent.Offers);
			}
			
			dc.Id = ent.Id;
			// VersionNumber travels with Id so that the reverse Transform can restore both on the
			// entity.
			dc.VersionNumber = ent.VersionNumber;
		}
		return dc;
	}
	/// <summary>
	/// Reverses TransformToUpdateAttributeGroup, except for the audit fields, which this method
	/// does not read back from the contract.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataUpdateDataContract dc) {
		AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData ent = null;
		if (dc != null) {
			ent = new AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData();
			ent.InternalUID = dc.InternalUID;
			// This uses the same Id-above-zero rule as the create-contract transform, so a
			// contract with Id 0 produces an entity that is not marked old.
			if (dc.Id > 0) {
				ent.MarkOld();
			}
			
			ent.RoundNumber = dc.RoundNumber;
			if (dc.Offers != null) {
				ent.Offers = TenderingSupportServiceAdapter.Transform(dc.Offers);
			}
			
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}
    }
}
