/*
 * Converts a SingleNumberQuestionCreateDataContract into a new SingleNumberQuestion entity,
 * returning null when no contract is given. The overload copies scalar values straight across,
 * hands nested values (related change, acceptance or rejection type, question type, validation
 * state) to sibling Transform overloads of this partial adapter, and then copies the per-field
 * business item id and version pairs. Nullable contract values are applied only when present, so
 * the entity keeps its constructor defaults for anything the caller left unset.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Entities.Marketplace.TenderingSupport;

	// base
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;

	// service related

	// service related references
	using Fenlalio.ReferenceData.Entities;
	using AlneDex.CommonBusiness.Implementation.Glossary;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using AlneDex.Services.Community.Contracts;

	/// <summary>
	/// Implementation of the service adapter for the TenderingSupport service
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region Transform

		/// <summary>
		/// Transform SingleNumberQuestionCreateDataContract instance to SingleNumberQuestion
		/// </summary>
		/// <param name="dc">The data contract instance with values</param>
		public static AlneDex.Entities.Marketplace.TenderingSupport.SingleNumberQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleNumberQuestionCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.SingleNumberQuestion m = null;

			// return null if input data contract is empty
			if (dc == null)
			{
				return null;
			}

			// create new master data instance
			m = new AlneDex.Entities.Marketplace.TenderingSupport.SingleNumberQuestion();
			// InternalUID is copied before any other value, so the new entity carries the caller's
			// identifier from the start.
			m.InternalUID = dc.InternalUID;

			// A positive Id means the contract refers to a stored question, so the entity is
			// flagged through MarkOld; an Id of 0 or less leaves it in its freshly constructed
			// state. For example, Id 12 calls MarkOld, and Id 0 does not.
			if (dc.Id > 0)
			{
				m.MarkOld();
			}

			// apply values
			m.PimId = dc.PimId;
			// From here on, each nullable contract value is assigned only when it is non-null. A
			// missing value therefore leaves the entity's default untouched rather than
			// overwriting it with null.
			if (dc.Content != null)
			{
				m.Content = dc.Content;
			}
			if (dc.Answer != null)
			{
				m.Answer = dc.Answer;
			}
			if (dc.IsFromEAuction != null)
			{
				m.IsFromEAuction = dc.IsFromEAuction;
			}
			// Id, like PimId, Identifier and Name, is assigned without a null check, so the
			// contract's value always replaces the entity's.
			m.Id = dc.Id;
			if (dc.TextualAnswer != null)
			{
				m.TextualAnswer = dc.TextualAnswer;
			}
			m.Identifier = dc.Identifier;
			if (dc.RelatedChange != null)
			{
				// Nested contracts are turned into entities by the matching Transform overload,
				// and only when present, so a null RelatedChange leaves the entity's default in
				// place.
				m.RelatedChange = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
			}
			if (dc.AcceptanceOrRejectionType != null)
			{
				m.AcceptanceOrRejectionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
			}
			m.Name = dc.Name;
			if (dc.ReplyUniqueIdentifier != null)
			{
				m.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			}
			if (dc.QuestionType != null)
			{
				m.QuestionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.QuestionType);
			}
			if (dc.RequiresEvidence != null)
			{
				m.RequiresEvidence = dc.RequiresEvidence;
			}
			if (dc.EvidenceFileHash != null)
			{
				m.EvidenceFileHash = dc.EvidenceFileHash;
			}
			if (dc.EvidenceDescription != null)
			{
				m.EvidenceDescription = dc.EvidenceDescription;
			}
			if (dc.IsExtra != null)
			{
				m.IsExtra = dc.IsExtra;
			}
			if (dc.IsAlternative != null)
			{
				m.IsAlternative = dc.IsAlternative;
			}
			if (dc.IsMandatory != null)
			{
				m.IsMandatory = dc.IsMandatory;
			}
			// ValidationState has no null guard and is passed to its Transform overload even when
			// empty. Whatever that overload returns for a missing value is stored on the entity.
			m.ValidationState = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ValidationState);
			if (dc.ValidationMessages != null)
			{
				m.ValidationMessages = dc.ValidationMessages;
			}
			if (dc.MainFormCode != null)
			{
				m.MainFormCode = dc.MainFormCode;
			}
			if (dc.IsEditable != null)
			{
				m.IsEditable = dc.IsEditable;
			}
			if (dc.IsRemovable != null)
			{
				m.IsRemovable = dc.IsRemovable;
			}
			if (dc.IsVisible != null)
			{
				m.IsVisible = dc.IsVisible;
			}
			// Each field's BusinessItemId and BusinessItemVersion pair is copied unconditionally,
			// including nulls or defaults. This holds even where the value itself was skipped
			// above, so the metadata always mirrors the contract.
			m.PimIdBusinessItemId = dc.PimIdBusinessItemId;
			m.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
			m.ContentBusinessItemId = dc.ContentBusinessItemId;
			m.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
			m.AnswerBusinessItemId = dc.AnswerBusinessItemId;
			m.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
			m.IsFromEAuctionBusinessItemId = dc.IsFromEAuctionBusinessItemId;
			m.IsFromEAuctionBusinessItemVersion = dc.IsFromEAuctionBusinessItemVersion;
			m.IdBusinessItemId = dc.IdBusinessItemId;
			m.IdBusinessItemVersion = dc.IdBusinessItemVersion;
			m.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
			m.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
			m.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
			m.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
			// RelatedChange contributes only its BusinessItemId here, and no version value is
			// copied for it.
			m.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
			m.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
			m.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
			m.NameBusinessItemId = dc.NameBusinessItemId;
			m.NameBusinessItemVersion = dc.NameBusinessItemVersion;
			m.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
			m.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
			m.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
			m.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
			m.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
			m.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
			m.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
			m.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
			m.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
			m.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
			m.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
			m.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
			m.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
			m.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
			m.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
			m.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
			m.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
			m.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
			// PreviousValidationState appears only as this metadata pair, since no
			// PreviousValidationState value is assigned earlier in the method.
			m.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
			m.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
			m.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
			m.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
			m.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
			m.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
			m.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
			m.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
			m.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
			m.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
			m.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
			m.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;

			// The entity is returned as built; nothing is validated or saved here, so any checks
			// on the combined values happen after this call.
			return m;
		}

		#endregion
	}
}
