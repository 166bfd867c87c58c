/*
 * Converts a DeliveryConditionsQuestion entity into the update data contract for the same
 * question. A single static method does the work. It creates an empty contract, sets the internal
 * id, and passes both objects to SetAuditFieldsInDataContract. It then copies the value fields,
 * skipping any the entity holds as null, and sends nested values through the matching Transform
 * overloads. Last, it copies every BusinessItemId and BusinessItemVersion pair and the version
 * number without checks, so a null entity gives a null result and nothing else.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using Entities = AlneDex.Entities.Marketplace;
	using Contracts = AlneDex.Services.Marketplace.Contracts;

	public partial class TenderingSupportServiceAdapter
	{
		/// <summary>
		/// Builds the contract field by field from the entity. Overload resolution picks the
		/// Transform used for each nested value from that value's static type.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionUpdateDataContract TransformToUpdateAttributeGroup(Entities.TenderingSupport.DeliveryConditionsQuestion ent)
		{
			// Starts as null, so the method returns null when there is no entity to map.
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionUpdateDataContract dataContract = null;

			// A null entity skips all mapping and does not throw, so callers must expect a null
			// contract.
			if (ent != null)
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionUpdateDataContract();

				// InternalUID is copied before the audit helper runs, so that helper sees a
				// contract that already carries the entity's internal id.
				dataContract.InternalUID = ent.InternalUID;
				// The helper writes into the contract before any value field is set here. A later
				// assignment below wins for any property both touch.
				SetAuditFieldsInDataContract(ent, dataContract);
				// A null on the entity is not assigned. The contract property keeps whatever the
				// newly created contract holds, and the same rule applies to every guarded field
				// below.
				if (ent.SupportDataUniqueIdentifier != null)
					dataContract.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
				if (ent.DefineDefaultValue != null)
					dataContract.DefineDefaultValue = ent.DefineDefaultValue;
				if (ent.DefaultValue != null)
					dataContract.DefaultValue = ent.DefaultValue;
				// Hidden values are copied only when the entity list exists and holds at least one
				// item. An entity list with 0 items therefore leaves HiddenValues on the contract
				// exactly as it would be for null.
				if (ent.HiddenValues != null && ent.HiddenValues.Count > 0)
				{
					// A new wrapper and a new list are built instead of reusing the entity's
					// collection object, so adding to one later does not change the other.
					dataContract.HiddenValues = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
					dataContract.HiddenValues.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<string>();
					// The entity's HasMoreEntities flag is carried over as is, before the items
					// are added.
					dataContract.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
					dataContract.HiddenValues.Items.AddRange(ent.HiddenValues);
				}
				if (ent.SelectAnyOtherThanDefault != null)
					dataContract.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
				if (ent.NotesWhenAsking != null)
					dataContract.NotesWhenAsking = ent.NotesWhenAsking;
				if (ent.CanAddNotesWhenReplying != null)
					dataContract.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
				if (ent.NotesWhenReplying != null)
					dataContract.NotesWhenReplying = ent.NotesWhenReplying;
				if (ent.Answer != null)
					dataContract.Answer = ent.Answer;
				// Id, like PimId, Identifier and Name further down, is assigned with no null
				// guard, so a null value on the entity overwrites the contract property.
				dataContract.Id = ent.Id;
				if (ent.TextualAnswer != null)
					dataContract.TextualAnswer = ent.TextualAnswer;
				dataContract.PimId = ent.PimId;
				dataContract.Identifier = ent.Identifier;
				// The nested value goes through Transform only when present, so Transform is never
				// called with a null RelatedChange, AcceptanceOrRejectionType or QuestionType from
				// this method.
				if (ent.RelatedChange != null)
					dataContract.RelatedChange = Transform(ent.RelatedChange);
				if (ent.AcceptanceOrRejectionType != null)
					dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				dataContract.Name = ent.Name;
				if (ent.Content != null)
					dataContract.Content = ent.Content;
				if (ent.ReplyUniqueIdentifier != null)
					dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				if (ent.QuestionType != null)
					dataContract.QuestionType = Transform(ent.QuestionType);
				if (ent.RequiresEvidence != null)
					dataContract.RequiresEvidence = ent.RequiresEvidence;
				if (ent.EvidenceFileHash != null)
					dataContract.EvidenceFileHash = ent.EvidenceFileHash;
				if (ent.EvidenceDescription != null)
					dataContract.EvidenceDescription = ent.EvidenceDescription;
				if (ent.IsExtra != null)
					dataContract.IsExtra = ent.IsExtra;
				if (ent.IsAlternative != null)
					dataContract.IsAlternative = ent.IsAlternative;
				if (ent.IsMandatory != null)
					dataContract.IsMandatory = ent.IsMandatory;
				// ValidationState is passed to Transform with no guard, unlike the other converted
				// fields. The overload for its type decides what a missing value becomes.
				dataContract.ValidationState = Transform(ent.ValidationState);
				if (ent.ValidationMessages != null)
					dataContract.ValidationMessages = ent.ValidationMessages;
				if (ent.MainFormCode != null)
					dataContract.MainFormCode = ent.MainFormCode;
				if (ent.IsEditable != null)
					dataContract.IsEditable = ent.IsEditable;
				if (ent.IsRemovable != null)
					dataContract.IsRemovable = ent.IsRemovable;
				if (ent.IsVisible != null)
					dataContract.IsVisible = ent.IsVisible;
				// From here on, each BusinessItemId and BusinessItemVersion pair is copied
				// unconditionally, nulls included. For example, a null
				// NotesWhenAskingBusinessItemId on the entity also becomes null on the contract.
				dataContract.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
				dataContract.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
				dataContract.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
				dataContract.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
				dataContract.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
				dataContract.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
				dataContract.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
				dataContract.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
				dataContract.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
				dataContract.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
				dataContract.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
				dataContract.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
				dataContract.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
				dataContract.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
				dataContract.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
				dataContract.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
				dataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				dataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				dataContract.IdBusinessItemId = ent.IdBusinessItemId;
				dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				// RelatedChange gets only its BusinessItemId here; no version value is assigned
				// for it in this method.
				dataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				dataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				dataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				dataContract.NameBusinessItemId = ent.NameBusinessItemId;
				dataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
				dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				dataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				dataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				dataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				dataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				dataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				dataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				dataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				dataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				dataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				dataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				dataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				dataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				dataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				dataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				dataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				dataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				dataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				dataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				// Previous validation state is carried only through this id and version pair; this
				// method maps no previous validation state value.
				dataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				dataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				dataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				dataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				dataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				dataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				dataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				dataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				dataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				dataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				dataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				dataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				// The version number is copied last and without a guard, so the contract always
				// reports the entity's VersionNumber.
				dataContract.VersionNumber = ent.VersionNumber;
			}
			// Returns either null for a null entity or the fully populated new contract; no
			// instance is shared with the entity apart from the field values themselves.
			return dataContract;
		}
	}
}
