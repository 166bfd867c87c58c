/*
 * Builds a SingleEmailQuestion entity from the SingleEmailQuestionCreateDataContract the service
 * receives. It is one static Transform overload inside a partial adapter class, and it relies on
 * sibling Transform overloads to convert the nested contracts: related change, acceptance or
 * rejection type, question type and validation state. Plain values are copied field by field, and
 * optional ones are skipped when null. Each field's BusinessItemId and BusinessItemVersion
 * tracking values are copied without any check. A positive Id marks the entity as old before the
 * Id itself is assigned.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.QueryProcessing;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Queries;
using AlneDex.Entities.Marketplace.Shared;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.Queries.TenderingSupport;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region SingleEmailQuestion
		/// <summary>
		/// Maps one data contract to one entity and returns null when dc is null. The caller gets
		/// either null or a fully populated new SingleEmailQuestion, never a partially filled one.
		/// </summary>
		public static SingleEmailQuestion Transform(SingleEmailQuestionCreateDataContract dc)
		{
			SingleEmailQuestion ret = null;
			if (dc != null)
			{
				ret = new SingleEmailQuestion();
				// InternalUID, PimId, Id, Identifier and Name are assigned without a null check,
				// so whatever the contract holds, default or null included, replaces the new
				// entity's value.
				ret.InternalUID = dc.InternalUID;
				// The Id is checked before it is copied. Id 42 calls MarkOld on the new entity,
				// while Id 0 or a negative Id leaves the entity in the state the constructor gave
				// it. Moving this check after the Id assignment would not change which branch
				// runs, because it reads dc.Id and not ret.Id.
				if (dc.Id > 0)
					ret.MarkOld();
				ret.PimId = dc.PimId;
				// For the guarded fields, a null in the contract leaves the entity's own initial
				// value in place instead of overwriting it. A caller cannot use this mapping to
				// clear such a field to null.
				if (dc.Content != null) ret.Content = dc.Content;
				if (dc.Answer != null) ret.Answer = dc.Answer;
				if (dc.MaxValueForEvaluation != null) ret.MaxValueForEvaluation = dc.MaxValueForEvaluation;
				if (dc.MinValueForEvaluation != null) ret.MinValueForEvaluation = dc.MinValueForEvaluation;
				ret.Id = dc.Id;
				if (dc.TextualAnswer != null) ret.TextualAnswer = dc.TextualAnswer;
				ret.Identifier = dc.Identifier;
				// Nested contracts go through the matching Transform overload of this adapter only
				// when present. The null guard means those overloads are never reached with a null
				// argument from these lines.
				if (dc.RelatedChange != null) ret.RelatedChange = Transform(dc.RelatedChange);
				if (dc.AcceptanceOrRejectionType != null) ret.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
				ret.Name = dc.Name;
				if (dc.ReplyUniqueIdentifier != null) ret.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				if (dc.QuestionType != null) ret.QuestionType = Transform(dc.QuestionType);
				if (dc.RequiresEvidence != null) ret.RequiresEvidence = dc.RequiresEvidence;
				if (dc.EvidenceFileHash != null) ret.EvidenceFileHash = dc.EvidenceFileHash;
				if (dc.EvidenceDescription != null) ret.EvidenceDescription = dc.EvidenceDescription;
				if (dc.IsExtra != null) ret.IsExtra = dc.IsExtra;
				if (dc.IsAlternative != null) ret.IsAlternative = dc.IsAlternative;
				if (dc.IsMandatory != null) ret.IsMandatory = dc.IsMandatory;
				// ValidationState is the one nested value passed on without a null guard. What
				// happens for a null state therefore depends entirely on the Transform overload
				// that takes it.
				ret.ValidationState = Transform(dc.ValidationState);
				if (dc.ValidationMessages != null) ret.ValidationMessages = dc.ValidationMessages;
				if (dc.MainFormCode != null) ret.MainFormCode = dc.MainFormCode;
				if (dc.IsEditable != null) ret.IsEditable = dc.IsEditable;
				if (dc.IsRemovable != null) ret.IsRemovable = dc.IsRemovable;
				if (dc.IsVisible != null) ret.IsVisible = dc.IsVisible;
				// Every BusinessItemId and BusinessItemVersion pair from here to the end is copied
				// as is, nulls included. The entity's tracking values therefore always mirror the
				// contract, even when the value they describe was skipped above because it was
				// null.
				ret.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				ret.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				ret.ContentBusinessItemId = dc.ContentBusinessItemId;
				ret.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				ret.AnswerBusinessItemId = dc.AnswerBusinessItemId;
				ret.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
				ret.MaxValueForEvaluationBusinessItemId = dc.MaxValueForEvaluationBusinessItemId;
				ret.MaxValueForEvaluationBusinessItemVersion = dc.MaxValueForEvaluationBusinessItemVersion;
				ret.MinValueForEvaluationBusinessItemId = dc.MinValueForEvaluationBusinessItemId;
				ret.MinValueForEvaluationBusinessItemVersion = dc.MinValueForEvaluationBusinessItemVersion;
				ret.IdBusinessItemId = dc.IdBusinessItemId;
				ret.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				ret.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				ret.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
				ret.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				ret.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
				ret.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
				ret.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
				ret.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
				ret.NameBusinessItemId = dc.NameBusinessItemId;
				ret.NameBusinessItemVersion = dc.NameBusinessItemVersion;
				ret.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
				ret.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
				ret.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
				ret.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
				ret.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
				ret.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
				ret.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
				ret.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
				ret.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
				ret.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
				ret.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
				ret.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
				ret.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
				ret.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
				ret.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
				ret.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
				ret.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
				ret.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
				ret.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
				ret.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
				ret.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
				ret.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
				ret.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
				ret.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
				ret.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
				ret.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
				ret.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
				ret.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
				ret.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
				ret.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
			}
			// Returns null when the input was null, otherwise the populated entity.
			return ret;
		}
		#endregion
	}
}
