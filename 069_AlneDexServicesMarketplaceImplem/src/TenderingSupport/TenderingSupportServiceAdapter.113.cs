/*
 * Converts between service-layer update contracts and entities in the tendering support area. A
 * SingleDateTimeQuestion entity is built from its update contract, and a BusinessLibrary is mapped
 * in both directions. Each method returns null for null input and otherwise builds a new object,
 * copying members one at a time. Optional contract members are copied only when they hold a value,
 * so the new object keeps its default for anything unset. Nested and enum-like values go through
 * other Transform overloads of this partial class.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a question update contract onto a new entity, copying identity first and then the
		/// answer, evidence, validation and visibility members, followed by their business-item id
		/// and version pairs.
		/// </summary>
		public static SingleDateTimeQuestion Transform(SingleDateTimeQuestionUpdateDataContract dc)
		{
			SingleDateTimeQuestion ent = null;
			if (dc != null)
			{
				ent = new SingleDateTimeQuestion();
				ent.InternalUID = dc.InternalUID;

				// The Id is cast to long and checked before it is assigned below; for example, Id
				// 7 calls MarkOld while Id 0 leaves the entity as created.
				if((long)dc.Id > 0) ent.MarkOld();

				ent.PimId = dc.PimId;

				// A null reference or an empty nullable is skipped rather than written, so the
				// constructor's default value survives instead of being overwritten with null.
				if(dc.Content != null)
					ent.Content = dc.Content;

				if(dc.DateTimeAnswer.HasValue)
					ent.DateTimeAnswer = dc.DateTimeAnswer;

				ent.Id = dc.Id;

				if(dc.TextualAnswer != null)
					ent.TextualAnswer = dc.TextualAnswer;

				ent.Identifier = dc.Identifier;

				if(dc.RelatedChange != null)
					ent.RelatedChange = TenderingSupportServiceAdapter.Transform(dc.RelatedChange);

				if(dc.AcceptanceOrRejectionType.HasValue)
					ent.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);

				ent.Name = dc.Name;

				if(dc.ReplyUniqueIdentifier != null)
					ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;

				if(dc.QuestionType.HasValue)
					ent.QuestionType = TenderingSupportServiceAdapter.Transform(dc.QuestionType);

				if (dc.RequiresEvidence.HasValue)
					ent.RequiresEvidence = dc.RequiresEvidence;
				if(dc.EvidenceFileHash != null)
					ent.EvidenceFileHash = dc.EvidenceFileHash;
				if(dc.EvidenceDescription != null)
					ent.EvidenceDescription = dc.EvidenceDescription;
				if (dc.IsExtra.HasValue)
					ent.IsExtra = dc.IsExtra;
				if (dc.IsAlternative.HasValue)
					ent.IsAlternative = dc.IsAlternative;
				if (dc.IsMandatory.HasValue)
					ent.IsMandatory = dc.IsMandatory;

				// Unlike the guarded enum-like members above, ValidationState is always passed to
				// its Transform overload, so that overload decides the result for an unset state.
				ent.ValidationState = TenderingSupportServiceAdapter.Transform(dc.ValidationState);

				if(dc.ValidationMessages != null)
					ent.ValidationMessages = dc.ValidationMessages;

				if(dc.MainFormCode != null)
					ent.MainFormCode = dc.MainFormCode;

				if (dc.IsEditable.HasValue)
					ent.IsEditable = dc.IsEditable;
				if (dc.IsRemovable.HasValue)
					ent.IsRemovable = dc.IsRemovable;
				if (dc.IsVisible.HasValue)
					ent.IsVisible = dc.IsVisible;

				// The business-item id and version pairs are copied unconditionally, so null or
				// default values in the contract replace the entity's own values.
				ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				ent.ContentBusinessItemId = dc.ContentBusinessItemId;
				ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				ent.DateTimeAnswerBusinessItemId = dc.DateTimeAnswerBusinessItemId;
				ent.DateTimeAnswerBusinessItemVersion = dc.DateTimeAnswerBusinessItemVersion;
				ent.IdBusinessItemId = dc.IdBusinessItemId;
				ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
				ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
				ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
				ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
				ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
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
				// VersionNumber is carried over so the entity holds the version that the caller
				// sent.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}



		/// <summary>
		/// Builds an update contract from a BusinessLibrary entity. It is the reverse of the
		/// Transform overload below, except that audit fields are written only in this direction.
		/// </summary>
		public static BusinessLibraryUpdateDataContract TransformToUpdateAttributeGroup(BusinessLibrary ent)
		{
			BusinessLibraryUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new BusinessLibraryUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data is copied from the entity into the contract by SOAAdapter before the
				// remaining members are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


				if(ent.Name != null)
					dc.Name = ent.Name;

				if(ent.ItemsIds != null)
					dc.ItemsIds = SOAAdapter.Transform(ent.ItemsIds);

				// Type, Active, Id and VersionNumber are copied even when they hold default
				// values.
				dc.Type = TenderingSupportServiceAdapter.Transform(ent.Type);
				dc.Active = ent.Active;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}


		/// <summary>
		/// Rebuilds a BusinessLibrary entity from its update contract using the same null guards as
		/// the opposite mapping; audit fields are not read back.
		/// </summary>
		public static BusinessLibrary Transform(BusinessLibraryUpdateDataContract dc)
		{
			BusinessLibrary ent = null;
			if (dc != null)
			{
				ent = new BusinessLibrary();
				ent.InternalUID = dc.InternalUID;

				// A positive Id marks the entity old before any members are assigned, as in the
				// question mapping above.
				if((long)dc.Id > 0) ent.MarkOld();

				if(dc.Name != null)
					ent.Name = dc.Name;

				if(dc.ItemsIds != null)
					ent.ItemsIds = SOAAdapter.Transform(dc.ItemsIds);

				ent.Type = TenderingSupportServiceAdapter.Transform(dc.Type);
				ent.Active = dc.Active;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
	}
}
