/*
 * Builds the update data contract for a single-number question from its entity, so the entity can
 * be sent through the service layer. The static method walks the entity's properties in order and
 * copies each value onto a new contract. Nested entities are converted through the adapter's
 * Transform overloads, and audit data is set by the shared SOAAdapter helper. The contract is
 * built fresh on each call, so the caller owns it, and the entity is not modified.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Service adapter for TenderingSupport entities
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms entity to corresponding 'update' data contract
		/// </summary>
		/// <param name="ent">Entity instance</param>
		/// <returns></returns>
		public static SingleNumberQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleNumberQuestion ent)
		{
			// A null entity gives a null result rather than an empty contract, so callers must
			// check for null before using the returned contract.
			SingleNumberQuestionUpdateDataContract retVal = null;
			if (ent != null)
			{
				// Each property below starts from whatever the contract's constructor gives it, so
				// any value skipped by a null check keeps that starting value.
				retVal = new SingleNumberQuestionUpdateDataContract();

				retVal.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared helper rather than one by one here, so any
				// audit handling lives in SOAAdapter and applies to every adapter that calls it.
				SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
				// Identity values such as PimId, Id, Identifier and Name are copied even when they
				// are null, unlike the guarded properties that follow.
				retVal.PimId = ent.PimId;
				// A null entity value is not written to the contract, so the property keeps the
				// contract's own starting value. If that value is also null, the skip makes no
				// difference.
				if (ent.Content != null)
				{
					retVal.Content = ent.Content;
				}

				if (ent.Answer != null)
				{
					retVal.Answer = ent.Answer;
				}

				if (ent.IsFromEAuction != null)
				{
					retVal.IsFromEAuction = ent.IsFromEAuction;
				}

				retVal.Id = ent.Id;
				if (ent.TextualAnswer != null)
				{
					retVal.TextualAnswer = ent.TextualAnswer;
				}

				retVal.Identifier = ent.Identifier;
				if (ent.RelatedChange != null)
				{
					// Related objects are not copied by reference. They are converted with the
					// Transform overload for their type, so the contract holds contract types
					// instead of entity types, and that conversion runs only when the entity holds
					// a value.
					retVal.RelatedChange = Transform(ent.RelatedChange);
				}

				if (ent.AcceptanceOrRejectionType != null)
				{
					retVal.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				}

				retVal.Name = ent.Name;
				if (ent.ReplyUniqueIdentifier != null)
				{
					retVal.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}

				if (ent.QuestionType != null)
				{
					// The question type is converted in the same way as the related change and the
					// acceptance or rejection type, through its own Transform overload.
					retVal.QuestionType = Transform(ent.QuestionType);
				}

				if (ent.RequiresEvidence != null)
				{
					retVal.RequiresEvidence = ent.RequiresEvidence;
				}

				if (ent.EvidenceFileHash != null)
				{
					retVal.EvidenceFileHash = ent.EvidenceFileHash;
				}

				if (ent.EvidenceDescription != null)
				{
					retVal.EvidenceDescription = ent.EvidenceDescription;
				}

				if (ent.IsExtra != null)
				{
					retVal.IsExtra = ent.IsExtra;
				}

				if (ent.IsAlternative != null)
				{
					retVal.IsAlternative = ent.IsAlternative;
				}

				if (ent.IsMandatory != null)
				{
					retVal.IsMandatory = ent.IsMandatory;
				}

				retVal.ValidationState = Transform(ent.ValidationState);

				if (ent.ValidationMessages != null)
				{
					retVal.ValidationMessages = ent.ValidationMessages;
				}

				if (ent.MainFormCode != null)
				{
					retVal.MainFormCode = ent.MainFormCode;
				}

				if (ent.IsEditable != null)
				{
					retVal.IsEditable = ent.IsEditable;
				}

				if (ent.IsRemovable != null)
				{
					retVal.IsRemovable = ent.IsRemovable;
				}

				if (ent.IsVisible != null)
				{
					retVal.IsVisible = ent.IsVisible;
				}

				// The BusinessItemId and BusinessItemVersion pairs are copied without null checks,
				// so a null on the entity always reaches the contract. For example, an entity with
				// no AnswerBusinessItemId yields a contract whose AnswerBusinessItemId is null
				// even if the constructor set something else.
				retVal.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				retVal.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				retVal.ContentBusinessItemId = ent.ContentBusinessItemId;
				retVal.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				retVal.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				retVal.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				retVal.IsFromEAuctionBusinessItemId = ent.IsFromEAuctionBusinessItemId;
				retVal.IsFromEAuctionBusinessItemVersion = ent.IsFromEAuctionBusinessItemVersion;
				retVal.IdBusinessItemId = ent.IdBusinessItemId;
				retVal.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				retVal.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				retVal.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				retVal.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				retVal.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				retVal.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				retVal.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				retVal.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				retVal.NameBusinessItemId = ent.NameBusinessItemId;
				retVal.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				retVal.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				retVal.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				retVal.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				retVal.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				retVal.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				retVal.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				retVal.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				retVal.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				retVal.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				retVal.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				retVal.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				retVal.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				retVal.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				retVal.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				retVal.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				retVal.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				retVal.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				retVal.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				retVal.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				retVal.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				retVal.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				retVal.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				retVal.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				retVal.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				retVal.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				retVal.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				retVal.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				retVal.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				retVal.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				retVal.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				// The entity's version number is passed on unchanged, so the contract carries the
				// version that the entity was read at.
				retVal.VersionNumber = ent.VersionNumber;
			}

			// The result is either null, for null input, or a newly built contract with every
			// mapped property filled in.
			return retVal;
		}
    }
}
