/*
 * Maps a PaymentModeQuestion entity onto a new PaymentModeQuestionDataContract. The single static
 * Transform builds the contract field by field. It copies the internal identifier and audit data
 * first, then copies each value property that is present, passing nested and enum-like members to
 * other Transform overloads of this adapter. Last, it copies every per-property BusinessItemId and
 * BusinessItemVersion pair without guards. No state is kept between calls, so they can happen in
 * any order, and a null entity gives back null.
 */
using System;
using System.Collections.Generic;

using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region Transform Methods
		/// <summary>
		/// Returns null for a null entity and a newly built contract otherwise, so callers must
		/// test the result. Each optional property is tested before it is copied, so a missing
		/// value leaves the contract's own initial value in place instead of overwriting it.
		/// </summary>
		public static PaymentModeQuestionDataContract Transform(PaymentModeQuestion ent)
		{
			// Starts as null so that the null-entity path skips the whole block and returns null.
			PaymentModeQuestionDataContract dc = null;

			if (ent != null)
			{
				dc = new PaymentModeQuestionDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data is filled in by the shared SOAAdapter helper, which receives both the
				// entity and the new contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Guarded copy: when the entity value is null the assignment is skipped, and the
				// same pattern repeats for the other reference-typed members below.
				if (null != ent.SupportDataUniqueIdentifier) dc.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;

				if (null != ent.DefineDefaultValue) dc.DefineDefaultValue = ent.DefineDefaultValue;

				if (null != ent.DefaultValue) dc.DefaultValue = ent.DefaultValue;

				// An empty list is handled like a missing one. With Count 0, dc.HiddenValues is
				// not assigned at all. With, say, three hidden values, the wrapper's Items end up
				// holding those three strings.
				if ((null != ent.HiddenValues) && (ent.HiddenValues.Count > 0))
				  {
				  dc.HiddenValues = new CustomListDataContract<String>();
				  dc.HiddenValues.Items = new CustomList<String>();
				  // The HasMoreEntities flag goes onto the wrapper together with the items, so the
				  // contract keeps it alongside the list contents.
				  dc.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
				  // Items are added to a freshly created list, so the contract does not hold the
				  // entity's own collection object.
				  dc.HiddenValues.Items.AddRange(ent.HiddenValues);
				  }

				if (null != ent.SelectAnyOtherThanDefault) dc.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;

				if (null != ent.NotesWhenAsking) dc.NotesWhenAsking = ent.NotesWhenAsking;

				if (null != ent.CanAddNotesWhenReplying) dc.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;

				if (null != ent.NotesWhenReplying) dc.NotesWhenReplying = ent.NotesWhenReplying;

				if (null != ent.Answer) dc.Answer = ent.Answer;

				// Id, PimId and Identifier are copied without a null guard, so their values pass
				// through as they are.
				dc.Id = ent.Id;

				if (null != ent.TextualAnswer) dc.TextualAnswer = ent.TextualAnswer;

				dc.PimId = ent.PimId;

				dc.Identifier = ent.Identifier;

				// A present related change is mapped by another Transform overload of this
				// adapter, turning a nested entity into a nested contract.
				if(null != ent.RelatedChange) dc.RelatedChange = Transform(ent.RelatedChange);

				// Nullable members are tested with HasValue and then handed to their own Transform
				// overloads, which receive the nullable itself rather than its Value.
				if (ent.AcceptanceOrRejectionType.HasValue) dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);

				// Name is assigned without a guard, unlike Content just below.
				dc.Name = ent.Name;

				if (null != ent.Content) dc.Content = ent.Content;

				if (null != ent.ReplyUniqueIdentifier) dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

				if (ent.QuestionType.HasValue) dc.QuestionType = Transform(ent.QuestionType);

				if (null != ent.RequiresEvidence) dc.RequiresEvidence = ent.RequiresEvidence;

				if (null != ent.EvidenceFileHash) dc.EvidenceFileHash = ent.EvidenceFileHash;

				if (null != ent.EvidenceDescription) dc.EvidenceDescription = ent.EvidenceDescription;

				if (null != ent.IsExtra) dc.IsExtra = ent.IsExtra;

				if (null != ent.IsAlternative) dc.IsAlternative = ent.IsAlternative;

				if (null != ent.IsMandatory) dc.IsMandatory = ent.IsMandatory;

				// ValidationState has no guard, so its Transform overload is called for every
				// non-null entity.
				dc.ValidationState = Transform(ent.ValidationState);

				if (null != ent.ValidationMessages) dc.ValidationMessages = ent.ValidationMessages;

				if (null != ent.MainFormCode) dc.MainFormCode = ent.MainFormCode;

				if (null != ent.IsEditable) dc.IsEditable = ent.IsEditable;

				if (null != ent.IsRemovable) dc.IsRemovable = ent.IsRemovable;

				// IsVisible is tested with HasValue, and the nullable is assigned directly without
				// a mapping call.
				if (ent.IsVisible.HasValue) dc.IsVisible = ent.IsVisible;

				// From here to the end, each property's BusinessItemId and BusinessItemVersion
				// pair is copied without a guard, so these values pass through unchanged, even
				// when they are null or default.
				dc.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;

				dc.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;

				dc.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;

				dc.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;

				dc.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;

				dc.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;

				dc.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;

				dc.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;

				dc.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;

				dc.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;

				dc.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;

				dc.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;

				dc.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;

				dc.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;

				dc.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;

				dc.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;

				dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;

				dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;

				dc.IdBusinessItemId = ent.IdBusinessItemId;

				dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;

				dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

				dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

				dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;

				dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

				dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

				dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

				dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

				dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

				dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

				dc.NameBusinessItemId = ent.NameBusinessItemId;

				dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;

				dc.ContentBusinessItemId = ent.ContentBusinessItemId;

				dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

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

				// For PreviousValidationState only this business-item pair is copied; no value for
				// it is set earlier in the method.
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

			// Holds either the populated contract or null, the latter only when ent was null.
			return dc;
		}
		#endregion
	}
}
