/*
 * Builds a TenderingSupport entity for a delivery execution question from its create data
 * contract, as one of the static Transform overloads in the partial
 * TenderingSupportServiceAdapter. A null contract gives a null result. A positive Id makes the
 * method call MarkOld on the new entity. Nullable and reference values are copied only when the
 * contract supplies them, so the entity keeps its own initial values otherwise. Nested contracts
 * and enum-like values go through other Transform overloads. After that, every BusinessItemId and
 * BusinessItemVersion value the method handles is copied with no guard.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Entities = AlneDex.Entities.Marketplace.TenderingSupport;
	using Contracts = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

	using AlneDex.Entities.Marketplace;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Entities;
	using AlneDex.CommonBusiness.Entities;
	
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Makes one new entity per call and reads only from dc, so the same contract can be
		/// transformed more than once without changing it.
		/// </summary>
		public static Entities.DeliveryExecutionQuestion Transform(Contracts.DeliveryExecutionQuestionCreateDataContract dc)
        {
		
			// Starts as null and stays null when dc is null, so callers must check the result
			// instead of expecting an empty entity.
			Entities.DeliveryExecutionQuestion result = null;
			
			if (dc != null)
			{
				result = new Entities.DeliveryExecutionQuestion();
				// InternalUID is copied as it stands, whatever the Id is, so the contract's
				// identifier carries through to the entity for both new and existing items.
				result.InternalUID = dc.InternalUID;
				// The choice depends only on the sign of dc.Id. For example, Id 42 leads to
				// MarkOld, while Id 0 or -1 leaves the entity as it was constructed.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
                result.AllowSupplierEdit = dc.AllowSupplierEdit;
                result.DefineDefaultValue = dc.DefineDefaultValue;
                // Each HasValue guard skips the assignment when the contract value is null, so the
                // entity keeps its constructed value instead of being overwritten. For example, a
                // contract with no StartDateDefault leaves result.StartDateDefault untouched.
                if (dc.StartDateDefault.HasValue)
				{
					result.StartDateDefault = dc.StartDateDefault;
				}
                if (dc.EndDateDefault.HasValue)
				{
					result.EndDateDefault = dc.EndDateDefault;
				}
                if (dc.StartDateAnswer.HasValue)
				{
					result.StartDateAnswer = dc.StartDateAnswer;
				}
                if (dc.EndDateAnswer.HasValue)
				{
					result.EndDateAnswer = dc.EndDateAnswer;
				}
                if (dc.CanAddNotesWhenReplying.HasValue)
				{
					result.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
				}
                // Reference-typed values follow the same rule: a null string is not copied, so
                // only values that are present replace what the entity already holds.
                if (dc.NotesWhenAsking != null)
				{
					result.NotesWhenAsking = dc.NotesWhenAsking;
				}
                if (dc.NotesWhenReplying != null)
				{
					result.NotesWhenReplying = dc.NotesWhenReplying;
				}
                // Id is copied even when it is zero or negative. MarkOld above depends only on the
                // sign, not on this assignment.
                result.Id = dc.Id;
                if (dc.TextualAnswer != null)
				{
					result.TextualAnswer = dc.TextualAnswer;
				}
                // PimId, Identifier and, further down, Name are assigned with no null check.
                // Unlike the guarded fields, they overwrite the entity's value even when the
                // contract holds null or a default.
                result.PimId = dc.PimId;
                result.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
				{
					// The nested contract is converted by another Transform overload, and only
					// when it is present. A null RelatedChange leaves the entity's reference as
					// constructed.
					result.RelatedChange = Transform(dc.RelatedChange);
				}
                if (dc.AcceptanceOrRejectionType.HasValue)
				{
					// The nullable value is handed whole to a Transform overload after HasValue
					// confirms it is set. The result of that overload becomes the entity's
					// AcceptanceOrRejectionType.
					result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType) ;
				}
                result.Name = dc.Name;
                if (dc.Content != null)
				{
					result.Content = dc.Content;
				}
                if (dc.ReplyUniqueIdentifier != null)
				{
					result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
                if (dc.QuestionType.HasValue)
				{
					// QuestionType follows the same pattern as AcceptanceOrRejectionType: it is
					// converted only when HasValue is true.
					result.QuestionType = Transform(dc.QuestionType) ;
				}
                if (dc.RequiresEvidence.HasValue)
				{
					result.RequiresEvidence = dc.RequiresEvidence;
				}
                if (dc.EvidenceFileHash != null)
				{
					result.EvidenceFileHash = dc.EvidenceFileHash;
				}
                if (dc.EvidenceDescription != null)
				{
					result.EvidenceDescription = dc.EvidenceDescription;
				}
                if (dc.IsExtra.HasValue)
				{
					result.IsExtra = dc.IsExtra;
				}
                if (dc.IsAlternative.HasValue)
				{
					result.IsAlternative = dc.IsAlternative;
				}
                if (dc.IsMandatory.HasValue)
				{
					result.IsMandatory = dc.IsMandatory;
				}
                // Unlike the guarded fields, ValidationState is always assigned from the Transform
                // overload's result. That overload therefore decides what an absent source value
                // becomes on the entity.
                result.ValidationState = Transform(dc.ValidationState) ;
                if (dc.ValidationMessages != null)
				{
					result.ValidationMessages = dc.ValidationMessages;
				}
                if (dc.MainFormCode != null)
				{
					result.MainFormCode = dc.MainFormCode;
				}
                if (dc.IsEditable.HasValue)
				{
					result.IsEditable = dc.IsEditable;
				}
                if (dc.IsRemovable.HasValue)
				{
					result.IsRemovable = dc.IsRemovable;
				}
                if (dc.IsVisible.HasValue)
				{
					result.IsVisible = dc.IsVisible;
				}
                // From here to the end, the BusinessItemId and BusinessItemVersion values are
                // copied one to one with no guards. A null or default in the contract therefore
                // replaces the entity's value. Any new contract property of this kind needs its
                // own line added here.
                result.AllowSupplierEditBusinessItemId = dc.AllowSupplierEditBusinessItemId;
                result.AllowSupplierEditBusinessItemVersion = dc.AllowSupplierEditBusinessItemVersion;
                result.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                result.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                result.StartDateDefaultBusinessItemId = dc.StartDateDefaultBusinessItemId;
                result.StartDateDefaultBusinessItemVersion = dc.StartDateDefaultBusinessItemVersion;
                result.EndDateDefaultBusinessItemId = dc.EndDateDefaultBusinessItemId;
                result.EndDateDefaultBusinessItemVersion = dc.EndDateDefaultBusinessItemVersion;
                result.StartDateAnswerBusinessItemId = dc.StartDateAnswerBusinessItemId;
                result.StartDateAnswerBusinessItemVersion = dc.StartDateAnswerBusinessItemVersion;
                result.EndDateAnswerBusinessItemId = dc.EndDateAnswerBusinessItemId;
                result.EndDateAnswerBusinessItemVersion = dc.EndDateAnswerBusinessItemVersion;
                result.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                result.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                result.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                result.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                result.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                result.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = dc.NameBusinessItemId;
                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                result.ContentBusinessItemId = dc.ContentBusinessItemId;
                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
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
                // The PreviousValidationState business item pair is copied here even though no
                // PreviousValidationState value is assigned above, so these two lines stand on
                // their own.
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
			}

			// Returns either null, for a null contract, or the filled entity. The caller decides
			// what to do with the entity next.
			return result;
        }
    }
}
