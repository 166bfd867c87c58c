/*
 * Converts a SingleDateQuestion entity into a SingleDateQuestionDataContract, one of the static
 * Transform overloads on the partial TenderingSupportServiceAdapter class. Most scalar fields are
 * copied directly. Related entities go through the matching Transform overloads, so converting one
 * question also converts its related change, acceptance-or-rejection type, question type and
 * validation state. Audit fields are filled by a shared helper. Each tracked field's business item
 * id and version pair is copied at the end.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Contracts;
using static Fenlalio.CommonLibrary.SOA.SOAAdapter;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Represents ServiceAdapter for ServiceAdapterBase
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{

		
		/// <summary>
		/// Transforms SingleDateQuestion entity into SingleDateQuestionDataContract
		/// </summary>
		/// <param name="ent">SingleDateQuestion entity</param>
		/// <returns>SingleDateQuestionDataContract</returns>
		public static SingleDateQuestionDataContract Transform(SingleDateQuestion ent)
        {
			// A null entity skips the whole block, so the method returns null rather than an empty
			// contract.
			SingleDateQuestionDataContract data = null;
			if (ent != null)
			{
				data = new SingleDateQuestionDataContract();
				// InternalUID is set before the audit helper runs, so the contract carries its
				// identity from the start of the mapping.
				data.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, data);
			
				// PimId, Id, Identifier and Name are copied with no null check, so whatever value
				// they hold, including null where the type allows it, reaches the contract.
				data.PimId = ent.PimId;
				// Scalar properties

				if (ent.Content != null)
					data.Content = ent.Content;
				

				// When a source value is null the assignment is skipped. The contract then keeps
				// whatever value it had after construction, instead of being overwritten with
				// null.
				if (ent.DateAnswer != null)
					data.DateAnswer = ent.DateAnswer;
				

				data.Id = ent.Id;

				if (ent.TextualAnswer != null)
					data.TextualAnswer = ent.TextualAnswer;
				

				data.Identifier = ent.Identifier;
				// Navigation properties
				if (ent.RelatedChange != null)
					data.RelatedChange = Transform(ent.RelatedChange);
				

				// Navigation properties are converted by the other Transform overloads of this
				// class and assigned only when present. RelatedChange above follows the same rule.
				if (ent.AcceptanceOrRejectionType != null)
					data.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				// Scalar properties

				data.Name = ent.Name;

				if (ent.ReplyUniqueIdentifier != null)
					data.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				

				if (ent.QuestionType != null)
					data.QuestionType = Transform(ent.QuestionType);
				// Scalar properties

				if (ent.RequiresEvidence != null)
				{
					// The flag properties use the same guard. A null flag is not copied, so the
					// contract's own starting value stands.
					data.RequiresEvidence = ent.RequiresEvidence;
				}

				if (ent.EvidenceFileHash != null)
					data.EvidenceFileHash = ent.EvidenceFileHash;
				

				if (ent.EvidenceDescription != null)
					data.EvidenceDescription = ent.EvidenceDescription;
				

				if (ent.IsExtra != null)
				{
					data.IsExtra = ent.IsExtra;
				}

				if (ent.IsAlternative != null)
				{
					data.IsAlternative = ent.IsAlternative;
				}

				if (ent.IsMandatory != null)
				{
					data.IsMandatory = ent.IsMandatory;
				}

				// ValidationState is passed to its Transform overload without a null check. That
				// overload's handling of a null input decides what lands here.
				data.ValidationState = Transform(ent.ValidationState);
				// Scalar properties

				if (ent.ValidationMessages != null)
					data.ValidationMessages = ent.ValidationMessages;
				

				// MainFormCode, IsEditable, IsRemovable and IsVisible follow the same guarded copy
				// as the other optional fields.
				if (ent.MainFormCode != null)
					data.MainFormCode = ent.MainFormCode;
				

				if (ent.IsEditable != null)
				{
					data.IsEditable = ent.IsEditable;
				}

				if (ent.IsRemovable != null)
				{
					data.IsRemovable = ent.IsRemovable;
				}

				if (ent.IsVisible != null)
					data.IsVisible = ent.IsVisible;
				
				// Business Item properties

				
				
				data.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				// Business item ids and versions are copied without guards, so a null id or
				// version on the entity is carried over as is.
				data.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				
				
				// Each id and version pair describes the field named by its prefix. The two values
				// are copied together so the contract receives both parts of each pair.
				data.ContentBusinessItemId = ent.ContentBusinessItemId;
				data.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				
				
				data.DateAnswerBusinessItemId = ent.DateAnswerBusinessItemId;
				data.DateAnswerBusinessItemVersion = ent.DateAnswerBusinessItemVersion;
				
				
				data.IdBusinessItemId = ent.IdBusinessItemId;
				data.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				
				
				data.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				data.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				
				
				data.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				data.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				
				
				// For RelatedChange only the business item id is copied here. No version
				// assignment appears for it.
				data.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				
				
				data.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				data.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				
				
				data.NameBusinessItemId = ent.NameBusinessItemId;
				data.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				
				
				data.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				data.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				
				
				data.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				data.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				
				
				data.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				data.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				
				
				data.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				data.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				
				
				data.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				data.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				
				
				data.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				data.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				
				
				data.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				data.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				
				
				data.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				data.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				
				
				data.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				data.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				
				// This pair is copied even though no PreviousValidationState value is mapped in
				// this method.
				data.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				data.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				
				
				data.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				data.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				
				
				data.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				data.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				
				
				data.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				data.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				
				
				data.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				data.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				
				
				data.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				data.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			}
			// The result is null for a null entity. Otherwise it is the contract filled from every
			// mapping above.
			return data;
		}
	}
}
