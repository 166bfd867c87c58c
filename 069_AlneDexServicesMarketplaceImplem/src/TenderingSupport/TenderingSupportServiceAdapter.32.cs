/*
 * Converts a BidValueQuestionDataContract from the service contract layer into a new
 * BidValueQuestion entity, field by field. A null contract yields null. A positive Id marks the
 * entity as old. Nullable scalar fields are copied only when the contract holds a value. Related
 * objects are converted through other Transform overloads of this partial adapter. The trailing
 * BusinessItemId and BusinessItemVersion pairs and VersionNumber are copied without any check.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	
	public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Builds a fresh entity on every call and never reuses or alters the contract, so the same
		/// contract can be converted more than once.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueQuestionDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion result = null;
			
			// A null contract skips all mapping, and the method returns the null that result
			// started with.
			if(dc != null)
			{
				
				
				result = new AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion();
				result.InternalUID = dc.InternalUID;
				
				// The entity is marked old only for a positive Id: Id 42 calls MarkOld, while Id 0
				// or a negative Id leaves the entity in whatever state its constructor gave it.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.PimId = dc.PimId;
				// Each guarded copy skips a null source, so a missing value leaves the entity's
				// own initial value in place and does not overwrite it with null.
				if(dc.Content != null)
				{
					result.Content = dc.Content;
				}
				if(dc.Answer != null)
				{
					result.Answer = dc.Answer;
				}
				if(dc.NumberOfDecimalPlaces != null)
				{
					result.NumberOfDecimalPlaces = dc.NumberOfDecimalPlaces;
				}
				// Id is copied whatever its value, after the MarkOld decision that was made from
				// the contract's Id.
				result.Id = dc.Id;
				if(dc.TextualAnswer != null)
				{
					result.TextualAnswer = dc.TextualAnswer;
				}
				result.Identifier = dc.Identifier;
				if(dc.RelatedChange != null)
				{
					// The compiler picks this Transform overload by the type of RelatedChange, and
					// that overload builds the matching nested entity; the guard keeps a null
					// reference from reaching it.
					result.RelatedChange = Transform(dc.RelatedChange);
				}
				if(dc.AcceptanceOrRejectionType != null)
				{
					result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
				}
				result.Name = dc.Name;
				if(dc.ReplyUniqueIdentifier != null)
				{
					result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				if(dc.QuestionType != null)
				{
					result.QuestionType = Transform(dc.QuestionType);
				}
				if(dc.RequiresEvidence != null)
				{
					result.RequiresEvidence = dc.RequiresEvidence;
				}
				if(dc.EvidenceFileHash != null)
				{
					result.EvidenceFileHash = dc.EvidenceFileHash;
				}
				if(dc.EvidenceDescription != null)
				{
					result.EvidenceDescription = dc.EvidenceDescription;
				}
				if(dc.IsExtra != null)
				{
					result.IsExtra = dc.IsExtra;
				}
				if(dc.IsAlternative != null)
				{
					result.IsAlternative = dc.IsAlternative;
				}
				if(dc.IsMandatory != null)
				{
					result.IsMandatory = dc.IsMandatory;
				}
				// Unlike the neighbouring nested conversions, ValidationState has no guard, so its
				// result for a null value depends entirely on the overload that receives it.
				result.ValidationState = Transform(dc.ValidationState);
				if(dc.ValidationMessages != null)
				{
					result.ValidationMessages = dc.ValidationMessages;
				}
				if(dc.MainFormCode != null)
				{
					result.MainFormCode = dc.MainFormCode;
				}
				if(dc.IsEditable != null)
				{
					result.IsEditable = dc.IsEditable;
				}
				if(dc.IsRemovable != null)
				{
					result.IsRemovable = dc.IsRemovable;
				}
				if(dc.IsVisible != null)
				{
					result.IsVisible = dc.IsVisible;
				}
				// From here on, each BusinessItemId and BusinessItemVersion pair is assigned
				// directly, so any null or default value in the contract replaces the entity's
				// value.
				result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				result.ContentBusinessItemId = dc.ContentBusinessItemId;
				result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				result.AnswerBusinessItemId = dc.AnswerBusinessItemId;
				result.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
				result.NumberOfDecimalPlacesBusinessItemId = dc.NumberOfDecimalPlacesBusinessItemId;
				result.NumberOfDecimalPlacesBusinessItemVersion = dc.NumberOfDecimalPlacesBusinessItemVersion;
				result.IdBusinessItemId = dc.IdBusinessItemId;
				result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
				result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
				result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
				result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
				result.NameBusinessItemId = dc.NameBusinessItemId;
				result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
				result.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
				result.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
				result.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
				result.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
				result.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
				result.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
				result.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
				result.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
				result.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
				result.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
				result.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
				result.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
				result.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
				result.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
				result.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
				result.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
				result.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
				result.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
				result.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
				result.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
				result.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
				result.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
				result.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
				result.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
				result.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
				result.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
				result.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
				result.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
				result.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
				result.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
				// VersionNumber is the last field copied and has no guard, so the entity always
				// takes the contract's value.
				result.VersionNumber = dc.VersionNumber;
			}
			
			// The result is null only when dc was null; otherwise it is the populated entity.
			return result;
		}
	}
}
#pragma warning restore 1591
