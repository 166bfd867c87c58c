/*
 * Converts a ReplyNotesQuestion entity into a ReplyNotesQuestionDataContract for the service
 * layer. The single static Transform copies plain fields directly and passes audit fields to the
 * SOAAdapter helper. Each nested reference goes to the Transform overload matching its type, so
 * nested objects become data contracts of their own. A null entity yields null. The method keeps
 * no state, so calls may run in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Response;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Response;
using Fenlalio.CommonLibrary.SOA.ServiceSettings;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport; 
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Utility.Linq;
using Fenlalio.CommonLibrary.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport 
{
	public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Builds a new data contract on each call and only reads the entity. Fields behind a null
		/// test keep the data contract's constructed value when the entity's value is null.
		/// Unguarded fields are assigned as they stand, null included.
		/// </summary>
		public static ReplyNotesQuestionDataContract Transform(ReplyNotesQuestion ent)
		{
			// Stays null when ent is null, and that null is what the caller gets back.
			ReplyNotesQuestionDataContract repDC = null;		
			if(ent != null)
			{		
				repDC = new ReplyNotesQuestionDataContract();
				
				repDC.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper instead of one by one
				// here, and this happens before any of the other fields are set.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent,repDC);
				// Pattern for every guarded field: if AnswerMaxLength is null the assignment is
				// skipped, so the contract keeps its constructed value rather than being set to
				// null.
				if(ent.AnswerMaxLength != null)
				{
					repDC.AnswerMaxLength = ent.AnswerMaxLength;
				}
				if(ent.Answer != null)
				{
					repDC.Answer = ent.Answer;
				}
				
				// Id, PimId, Identifier and Name have no null test, so the entity's value carries
				// over exactly, whatever it is.
				repDC.Id = ent.Id;
				if(ent.TextualAnswer != null)
				{
					repDC.TextualAnswer = ent.TextualAnswer;
				}
				repDC.PimId = ent.PimId;
				repDC.Identifier = ent.Identifier;
				if(ent.RelatedChange != null)
				{
					// The overload is chosen by the argument's type, so this calls the related
					// change's own Transform, not this method. The nested entity becomes a
					// separate data contract.
					repDC.RelatedChange = Transform(ent.RelatedChange);
				}
				if(ent.AcceptanceOrRejectionType != null)
				{
					repDC.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				}
				repDC.Name = ent.Name;
				if(ent.Content != null)
				{
					repDC.Content = ent.Content;
				}
				if(ent.ReplyUniqueIdentifier != null)
				{
					repDC.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
				if(ent.QuestionType != null)
				{
					repDC.QuestionType = Transform(ent.QuestionType);
				}
				if(ent.RequiresEvidence != null)
				{
					repDC.RequiresEvidence = ent.RequiresEvidence;
				}
				if(ent.EvidenceFileHash != null)
				{
					repDC.EvidenceFileHash = ent.EvidenceFileHash;
				}
				if(ent.EvidenceDescription != null)
				{
					repDC.EvidenceDescription = ent.EvidenceDescription;
				}
				if(ent.IsExtra != null)
				{
					repDC.IsExtra = ent.IsExtra;
				}
				if(ent.IsAlternative != null)
				{
					repDC.IsAlternative = ent.IsAlternative;
				}
				if(ent.IsMandatory != null)
				{
					repDC.IsMandatory = ent.IsMandatory;
				}
				// Unlike the other nested references, ValidationState is passed without a null
				// test. The overload it resolves to therefore receives whatever the entity holds,
				// null included.
				repDC.ValidationState = Transform(ent.ValidationState);
				if(ent.ValidationMessages != null)
				{
					repDC.ValidationMessages = ent.ValidationMessages;
				}
				if(ent.MainFormCode != null)
				{
					repDC.MainFormCode = ent.MainFormCode;
				}
				if(ent.IsEditable != null)
				{
					repDC.IsEditable = ent.IsEditable;
				}
				if(ent.IsRemovable != null)
				{
					repDC.IsRemovable = ent.IsRemovable;
				}
				if(ent.IsVisible != null)
				{
					repDC.IsVisible = ent.IsVisible;
				}
				// The BusinessItemId and BusinessItemVersion pairs are copied unconditionally,
				// unlike the guarded value fields above. They reach the contract even when the
				// matching value field was skipped because it was null.
				repDC.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
				repDC.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
				repDC.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				repDC.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				repDC.IdBusinessItemId = ent.IdBusinessItemId;
				repDC.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				repDC.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				repDC.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				repDC.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				repDC.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				repDC.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				repDC.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				repDC.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				repDC.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				repDC.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				repDC.NameBusinessItemId = ent.NameBusinessItemId;
				repDC.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				repDC.ContentBusinessItemId = ent.ContentBusinessItemId;
				repDC.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				repDC.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				repDC.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				repDC.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				repDC.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				repDC.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				repDC.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				repDC.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				repDC.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				repDC.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				repDC.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				repDC.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				repDC.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				repDC.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				repDC.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				repDC.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				repDC.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				repDC.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				repDC.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				repDC.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				repDC.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				repDC.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				repDC.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				repDC.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				repDC.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				repDC.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				repDC.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				repDC.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				repDC.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				repDC.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				repDC.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			}
							
			// Either null for a null entity or the contract with all fields above assigned.
			return repDC;
		
		}
	}
}
