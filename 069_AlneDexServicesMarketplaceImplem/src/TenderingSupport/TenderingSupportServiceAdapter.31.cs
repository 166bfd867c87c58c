/*
 * Converts a BidValueQuestion entity into a new BidValueQuestionDataContract by copying its
 * members one by one, and returns null when given null. Members that can be null are copied only
 * when they hold a value, so a null member leaves the contract's property at whatever value a new
 * contract starts with. The RelatedChange, AcceptanceOrRejectionType, QuestionType and
 * ValidationState members are converted by other Transform overloads of this partial class rather
 * than assigned directly. Audit data goes through a shared helper. The BusinessItemId and
 * BusinessItemVersion companions of each member are then copied without any checks.
 */
#region NameSpaces

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Usefull methods to cast domain classes to DataContracts and vice-versa.
	/// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
        /// Transforms a BidValueQuestion instance into its DataTransferClass (contract)
		/// </summary>
		/// <param name="ent">The entity to transform</param>
		/// <returns>The DataTransferClass representing the entity</returns>
		
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion ent)
		{
			// Starting from null makes a null entity yield a null contract; for example
			// Transform(null) skips the whole block and returns null.
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract dataContract = null;
			if(ent != null)
			{
				// A new contract is built on every call, so callers never receive an object shared
				// with another conversion.
				dataContract = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract();
				dataContract.InternalUID = 	ent.InternalUID;
				// Audit members are filled by the shared helper instead of here, which keeps them
				// consistent with the other Transform overloads that call the same helper.
				SetAuditFieldsInDataContract(ent, dataContract);			
				// PimId, like Id, Identifier and Name below, is assigned without a null check, so
				// whatever the entity holds passes straight through.
				dataContract.PimId = 	ent.PimId;
				// Each guarded copy only writes when the entity has a value. For example, if
				// ent.Content is null, dataContract.Content is never assigned and keeps its
				// initial value rather than being explicitly set to null.
				if(ent.Content != null)
				{
				    dataContract.Content = ent.Content;
				}
				if(ent.Answer != null)
				{
				    dataContract.Answer = ent.Answer;
				}
				if(ent.NumberOfDecimalPlaces != null)
				{
				    dataContract.NumberOfDecimalPlaces = ent.NumberOfDecimalPlaces;
				}
				dataContract.Id = 	ent.Id;
				if(ent.TextualAnswer != null)
				{
				    dataContract.TextualAnswer = ent.TextualAnswer;
				}
				dataContract.Identifier = 	ent.Identifier;
				// Nested entities are converted into their own contract types by the matching
				// Transform overload, so the contract holds contract objects, not entity
				// references. The null guard means that overload is not called for a missing
				// value.
				if(ent.RelatedChange != null)
				{
				    dataContract.RelatedChange = Transform(ent.RelatedChange);
				}
				if(ent.AcceptanceOrRejectionType != null)
				{
				    dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				}
				dataContract.Name = 	ent.Name;
				if(ent.ReplyUniqueIdentifier != null)
				{
				    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
				if(ent.QuestionType != null)
				{
				    dataContract.QuestionType = Transform(ent.QuestionType);
				}
				if(ent.RequiresEvidence != null)
				{
				    dataContract.RequiresEvidence = ent.RequiresEvidence;
				}
				if(ent.EvidenceFileHash != null)
				{
				    dataContract.EvidenceFileHash = ent.EvidenceFileHash;
				}
				if(ent.EvidenceDescription != null)
				{
				    dataContract.EvidenceDescription = ent.EvidenceDescription;
				}
				if(ent.IsExtra != null)
				{
				    dataContract.IsExtra = ent.IsExtra;
				}
				if(ent.IsAlternative != null)
				{
				    dataContract.IsAlternative = ent.IsAlternative;
				}
				if(ent.IsMandatory != null)
				{
				    dataContract.IsMandatory = ent.IsMandatory;
				}
				// Unlike the other nested members, ValidationState is converted without a null
				// check, so whatever its Transform overload returns for a null input ends up in
				// the contract.
				dataContract.ValidationState = 	Transform(ent.ValidationState);
				// ValidationMessages is assigned by reference, so the contract and the entity
				// refer to the same object.
				if(ent.ValidationMessages != null)
				{
				    dataContract.ValidationMessages = ent.ValidationMessages;
				}
				if(ent.MainFormCode != null)
				{
				    dataContract.MainFormCode = ent.MainFormCode;
				}
				if(ent.IsEditable != null)
				{
				    dataContract.IsEditable = ent.IsEditable;
				}
				if(ent.IsRemovable != null)
				{
				    dataContract.IsRemovable = ent.IsRemovable;
				}
				if(ent.IsVisible != null)
				{
				    dataContract.IsVisible = ent.IsVisible;
				}			
				// The BusinessItemId and BusinessItemVersion pairs are copied unconditionally
				// after the values themselves, so nulls or defaults in the entity are reproduced
				// exactly. This block does not depend on whether the matching value was copied
				// above; for example, a null Content still has its ContentBusinessItemId and
				// ContentBusinessItemVersion transferred.
				dataContract.PimIdBusinessItemId = 	ent.PimIdBusinessItemId;
				dataContract.PimIdBusinessItemVersion = 	ent.PimIdBusinessItemVersion;
				dataContract.ContentBusinessItemId = 	ent.ContentBusinessItemId;
				dataContract.ContentBusinessItemVersion = 	ent.ContentBusinessItemVersion;
				dataContract.AnswerBusinessItemId = 	ent.AnswerBusinessItemId;
				dataContract.AnswerBusinessItemVersion = 	ent.AnswerBusinessItemVersion;
				dataContract.NumberOfDecimalPlacesBusinessItemId = 	ent.NumberOfDecimalPlacesBusinessItemId;
				dataContract.NumberOfDecimalPlacesBusinessItemVersion = 	ent.NumberOfDecimalPlacesBusinessItemVersion;
				dataContract.IdBusinessItemId = 	ent.IdBusinessItemId;
				dataContract.IdBusinessItemVersion = 	ent.IdBusinessItemVersion;
				dataContract.TextualAnswerBusinessItemId = 	ent.TextualAnswerBusinessItemId;
				dataContract.TextualAnswerBusinessItemVersion = 	ent.TextualAnswerBusinessItemVersion;
				dataContract.IdentifierBusinessItemId = 	ent.IdentifierBusinessItemId;
				dataContract.IdentifierBusinessItemVersion = 	ent.IdentifierBusinessItemVersion;
				dataContract.RelatedChangeBusinessItemId = 	ent.RelatedChangeBusinessItemId;
				dataContract.AcceptanceOrRejectionTypeBusinessItemId = 	ent.AcceptanceOrRejectionTypeBusinessItemId;
				dataContract.AcceptanceOrRejectionTypeBusinessItemVersion = 	ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				dataContract.NameBusinessItemId = 	ent.NameBusinessItemId;
				dataContract.NameBusinessItemVersion = 	ent.NameBusinessItemVersion;
				dataContract.ReplyUniqueIdentifierBusinessItemId = 	ent.ReplyUniqueIdentifierBusinessItemId;
				dataContract.ReplyUniqueIdentifierBusinessItemVersion = 	ent.ReplyUniqueIdentifierBusinessItemVersion;
				dataContract.QuestionTypeBusinessItemId = 	ent.QuestionTypeBusinessItemId;
				dataContract.QuestionTypeBusinessItemVersion = 	ent.QuestionTypeBusinessItemVersion;
				dataContract.RequiresEvidenceBusinessItemId = 	ent.RequiresEvidenceBusinessItemId;
				dataContract.RequiresEvidenceBusinessItemVersion = 	ent.RequiresEvidenceBusinessItemVersion;
				dataContract.EvidenceFileHashBusinessItemId = 	ent.EvidenceFileHashBusinessItemId;
				dataContract.EvidenceFileHashBusinessItemVersion = 	ent.EvidenceFileHashBusinessItemVersion;
				dataContract.EvidenceDescriptionBusinessItemId = 	ent.EvidenceDescriptionBusinessItemId;
				dataContract.EvidenceDescriptionBusinessItemVersion = 	ent.EvidenceDescriptionBusinessItemVersion;
				dataContract.IsExtraBusinessItemId = 	ent.IsExtraBusinessItemId;
				dataContract.IsExtraBusinessItemVersion = 	ent.IsExtraBusinessItemVersion;
				dataContract.IsAlternativeBusinessItemId = 	ent.IsAlternativeBusinessItemId;
				dataContract.IsAlternativeBusinessItemVersion = 	ent.IsAlternativeBusinessItemVersion;
				dataContract.IsMandatoryBusinessItemId = 	ent.IsMandatoryBusinessItemId;
				dataContract.IsMandatoryBusinessItemVersion = 	ent.IsMandatoryBusinessItemVersion;
				dataContract.ValidationStateBusinessItemId = 	ent.ValidationStateBusinessItemId;
				dataContract.ValidationStateBusinessItemVersion = 	ent.ValidationStateBusinessItemVersion;
				dataContract.PreviousValidationStateBusinessItemId = 	ent.PreviousValidationStateBusinessItemId;
				dataContract.PreviousValidationStateBusinessItemVersion = 	ent.PreviousValidationStateBusinessItemVersion;
				dataContract.ValidationMessagesBusinessItemId = 	ent.ValidationMessagesBusinessItemId;
				dataContract.ValidationMessagesBusinessItemVersion = 	ent.ValidationMessagesBusinessItemVersion;
				dataContract.MainFormCodeBusinessItemId = 	ent.MainFormCodeBusinessItemId;
				dataContract.MainFormCodeBusinessItemVersion = 	ent.MainFormCodeBusinessItemVersion;
				dataContract.IsEditableBusinessItemId = 	ent.IsEditableBusinessItemId;
				dataContract.IsEditableBusinessItemVersion = 	ent.IsEditableBusinessItemVersion;
				dataContract.IsRemovableBusinessItemId = 	ent.IsRemovableBusinessItemId;
				dataContract.IsRemovableBusinessItemVersion = 	ent.IsRemovableBusinessItemVersion;
				dataContract.IsVisibleBusinessItemId = 	ent.IsVisibleBusinessItemId;
				dataContract.IsVisibleBusinessItemVersion = 	ent.IsVisibleBusinessItemVersion;
				
			}
			// The result is either null, when the input was null, or a fully populated contract;
			// it is never a partly built object.
			return dataContract;
		}
	}
}
