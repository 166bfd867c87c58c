/*
 * Converts a SingleDateTimeQuestion entity into its service data contract as one of the adapter's
 * static Transform overloads. The method builds a new contract and copies the audit fields through
 * SOAAdapter. It then copies plain values, converts nested references, and copies the
 * BusinessItemId and BusinessItemVersion pairs tied to the fields. Nested objects such as the
 * related change, acceptance or rejection type and question type go through the Transform
 * overloads for their own types, so one call can convert a chain of related objects. No state is
 * shared between calls; each call returns either a new contract or null.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.MasterData;
	using AlneDex.Entities.Marketplace.MasterData;
	
	/// <summary>
	/// Provides facilities to transform data contracts.
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{      
		/// <summary>
		/// A null entity gives null rather than an empty contract, so callers must check the result
		/// before using it.
		/// </summary>
		public static SingleDateTimeQuestionDataContract Transform(SingleDateTimeQuestion ent)
		{
			// Starting from null is what makes the method return null when the guard below is
			// skipped.
			SingleDateTimeQuestionDataContract result = null;
		
			if (ent != null)
			{
				result = new SingleDateTimeQuestionDataContract();
				result.InternalUID = ent.InternalUID;
				
				// The shared SOAAdapter helper copies the audit fields, taking the entity as the
				// source and the new contract as the target.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
					result.PimId = ent.PimId;
					// Optional values are assigned only when they are non-null. A null in the
					// entity therefore leaves the contract's own initial value in place instead of
					// overwriting it. For example, a null Content keeps whatever the newly built
					// contract holds for Content.
					if (ent.Content != null)
					{
					    result.Content = ent.Content;
					}
					if (ent.DateTimeAnswer != null)
					{
					    result.DateTimeAnswer = ent.DateTimeAnswer;
					}
					// Id, Identifier and Name are copied as they are, with no null guard, so
					// whatever the entity holds, including null for reference types, reaches the
					// contract.
					result.Id = ent.Id;
					if (ent.TextualAnswer != null)
					{
					    result.TextualAnswer = ent.TextualAnswer;
					}
					result.Identifier = ent.Identifier;
					if (ent.RelatedChange != null)
					{
					    // Nested entities are converted by the Transform overload for their type
					    // rather than assigned directly. The contract therefore holds contract
					    // objects, and a missing reference stays unset.
					    result.RelatedChange = Transform(ent.RelatedChange);
					}
					if (ent.AcceptanceOrRejectionType != null)
					{
					    result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
					}
					result.Name = ent.Name;
					if (ent.ReplyUniqueIdentifier != null)
					{
					    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
					}
					if (ent.QuestionType != null)
					{
					    result.QuestionType = Transform(ent.QuestionType);
					}
					if (ent.RequiresEvidence != null)
					{
					    result.RequiresEvidence = ent.RequiresEvidence;
					}
					if (ent.EvidenceFileHash != null)
					{
					    result.EvidenceFileHash = ent.EvidenceFileHash;
					}
					if (ent.EvidenceDescription != null)
					{
					    result.EvidenceDescription = ent.EvidenceDescription;
					}
					if (ent.IsExtra != null)
					{
					    result.IsExtra = ent.IsExtra;
					}
					if (ent.IsAlternative != null)
					{
					    result.IsAlternative = ent.IsAlternative;
					}
					if (ent.IsMandatory != null)
					{
					    result.IsMandatory = ent.IsMandatory;
					}
					// ValidationState has no null guard here, unlike the other converted members.
					// Its Transform overload receives whatever the entity holds.
					result.ValidationState = Transform(ent.ValidationState);
					if (ent.ValidationMessages != null)
					{
					    result.ValidationMessages = ent.ValidationMessages;
					}
					if (ent.MainFormCode != null)
					{
					    result.MainFormCode = ent.MainFormCode;
					}
					if (ent.IsEditable != null)
					{
					    result.IsEditable = ent.IsEditable;
					}
					if (ent.IsRemovable != null)
					{
					    result.IsRemovable = ent.IsRemovable;
					}
					if (ent.IsVisible != null)
					{
					    result.IsVisible = ent.IsVisible;
					}
					// The BusinessItemId and BusinessItemVersion pairs are copied after the values
					// themselves and with no null checks. Nulls and defaults pass through
					// unchanged, even when the matching value above was skipped for being null.
					result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
					result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
					result.ContentBusinessItemId = ent.ContentBusinessItemId;
					result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
					result.DateTimeAnswerBusinessItemId = ent.DateTimeAnswerBusinessItemId;
					result.DateTimeAnswerBusinessItemVersion = ent.DateTimeAnswerBusinessItemVersion;
					result.IdBusinessItemId = ent.IdBusinessItemId;
					result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
					result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
					result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
					result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
					result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
					// For RelatedChange only the BusinessItemId is copied in this method; no
					// version assignment follows it.
					result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
					result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
					result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
					result.NameBusinessItemId = ent.NameBusinessItemId;
					result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
					result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
					result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
					result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
					result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
					result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
					result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
					result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
					result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
					result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
					result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
					result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
					result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
					result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
					result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
					result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
					result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
					result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
					result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
					result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
					result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
					result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
					result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
					result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
					result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
					result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
					result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
					result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
					result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
					result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
					result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				}
			
			// The caller receives null when ent was null and otherwise the filled contract.
			return result;
		}
	}
}
