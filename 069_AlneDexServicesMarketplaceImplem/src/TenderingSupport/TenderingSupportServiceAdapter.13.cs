/*
 * Builds a data contract from a DeliveryConditionsQuestion entity so it can be returned through
 * the service layer. The only member, a static Transform, returns null when given null. Otherwise
 * it creates a new contract and copies the entity's values into it, along with the entity's
 * internal id and audit fields. Most values are copied only when they are present, and a few
 * nested values are handed to other Transform overloads of this adapter. It finishes by copying
 * the BusinessItemId and BusinessItemVersion pairs without any checks, so the contract carries
 * that metadata even for values that were skipped.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.QueryCriteria;
    using Fenlalio.CommonLibrary.Collections;

	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
	using AlneDex.Entities.Marketplace.TenderingSupport.QCs;
 	using AlneDex.Entities.Marketplace.Enumerations;
    
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase 
    {
		#region DeliveryConditionsQuestion

		/// <summary>
		/// Keeps no state and reads only the entity passed in, so it can be called from any mapping
		/// code that needs this contract type.
		/// </summary>
		public static DeliveryConditionsQuestionDataContract Transform(DeliveryConditionsQuestion ent)
		{
			// Starts as null so that a null entity falls straight through to the return and yields
			// null rather than an empty contract.
			DeliveryConditionsQuestionDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new DeliveryConditionsQuestionDataContract();
				// The internal id and the audit fields are set before the business values, and
				// none of the later steps touch them.
				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				// Each value like this is assigned only when the entity holds a non-null value, so
				// a null on the entity leaves the contract property as its constructor set it
				// instead of writing null over it.
				if (ent.SupportDataUniqueIdentifier != null)
				{
					dataContract.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
				}
				if (ent.DefineDefaultValue != null)
				{
					dataContract.DefineDefaultValue = ent.DefineDefaultValue;
				}
				if (ent.DefaultValue != null)
				{
					dataContract.DefaultValue = ent.DefaultValue;
				}
				// A null or empty HiddenValues leaves the contract's HiddenValues unset, so
				// callers may see it unset and never as an empty wrapper. With three strings and
				// HasMoreEntities true, the contract gets a new wrapper holding those three
				// strings with the flag true.
				if (ent.HiddenValues != null && ent.HiddenValues.Count > 0)
				 {
					dataContract.HiddenValues = new CustomListDataContract<string>();
					dataContract.HiddenValues.Items = new CustomList<string>();
					// The flag is copied separately because AddRange moves only the items, and the
					// flag tells the caller that the entity list was not complete.
					dataContract.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
					dataContract.HiddenValues.Items.AddRange(ent.HiddenValues);
				}
				if (ent.SelectAnyOtherThanDefault != null)
				{
					dataContract.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
				}
				if (ent.NotesWhenAsking != null)
				{
					dataContract.NotesWhenAsking = ent.NotesWhenAsking;
				}
				if (ent.CanAddNotesWhenReplying != null)
				{
					dataContract.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
				}
				if (ent.NotesWhenReplying != null)
				{
					dataContract.NotesWhenReplying = ent.NotesWhenReplying;
				}
				if (ent.Answer != null)
				{
					dataContract.Answer = ent.Answer;
				}
				// Id, PimId, Identifier and Name are copied with no null check, so whatever the
				// entity holds, null included, reaches the contract.
				dataContract.Id = ent.Id;
				if (ent.TextualAnswer != null)
				{
					dataContract.TextualAnswer = ent.TextualAnswer;
				}
				dataContract.PimId = ent.PimId;
				dataContract.Identifier = ent.Identifier;
				if (ent.RelatedChange != null)
				{
					// The related change is converted by another Transform overload, not assigned
					// directly, so the contract holds that overload's contract form of the nested
					// value.
					dataContract.RelatedChange = Transform(ent.RelatedChange);
				}
				// This is a nullable value, so HasValue is the presence test, and the conversion
				// to the contract's form runs only when a value exists.
				if (ent.AcceptanceOrRejectionType.HasValue)
				{
					dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				}
				dataContract.Name = ent.Name;
				if (ent.Content != null)
				{
					dataContract.Content = ent.Content;
				}
				if (ent.ReplyUniqueIdentifier != null)
				{
					dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
				if (ent.QuestionType.HasValue)
				{
					dataContract.QuestionType = Transform(ent.QuestionType);
				}
				if (ent.RequiresEvidence != null)
				{
					dataContract.RequiresEvidence = ent.RequiresEvidence;
				}
				if (ent.EvidenceFileHash != null)
				{
					dataContract.EvidenceFileHash = ent.EvidenceFileHash;
				}
				if (ent.EvidenceDescription != null)
				{
					dataContract.EvidenceDescription = ent.EvidenceDescription;
				}
				if (ent.IsExtra != null)
				{
					dataContract.IsExtra = ent.IsExtra;
				}
				if (ent.IsAlternative != null)
				{
					dataContract.IsAlternative = ent.IsAlternative;
				}
				if (ent.IsMandatory != null)
				{
					dataContract.IsMandatory = ent.IsMandatory;
				}
				// Unlike the two typed values above, ValidationState goes through its Transform
				// overload with no presence check, so that overload receives the entity's value
				// whatever it is.
				dataContract.ValidationState = Transform(ent.ValidationState);
				if (ent.ValidationMessages != null)
				{
					dataContract.ValidationMessages = ent.ValidationMessages;
				}
				if (ent.MainFormCode != null)
				{
					dataContract.MainFormCode = ent.MainFormCode;
				}
				if (ent.IsEditable != null)
				{
					dataContract.IsEditable = ent.IsEditable;
				}
				if (ent.IsRemovable != null)
				{
					dataContract.IsRemovable = ent.IsRemovable;
				}
				// HasValue on a nullable is the same test as a null check, so IsVisible follows
				// the same copy-only-when-present rule as the values above it.
				if (ent.IsVisible.HasValue)
				{
					dataContract.IsVisible = ent.IsVisible;
				}
				// From here on each value's BusinessItemId and BusinessItemVersion are copied as
				// they stand, without regard to whether the value itself was copied above.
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
				// RelatedChange is the one value whose BusinessItemId is copied without a matching
				// BusinessItemVersion.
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
				// The PreviousValidationState pair is copied even though no
				// PreviousValidationState value is transferred in this method.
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
			}
			// Returns the filled contract, or null when the entity was null.
			return dataContract;
		}

		#endregion
	}
}
