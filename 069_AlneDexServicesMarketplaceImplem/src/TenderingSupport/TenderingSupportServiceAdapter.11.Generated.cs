/*
 * Converts a SingleDateQuestion entity into a new SingleDateQuestionCreateDataContract, as one
 * static member of the partial TenderingSupportServiceAdapter class. The method builds a fresh
 * contract and copies identity and audit data first. It then moves each answer, flag and metadata
 * member across, with guards on the optional ones so that absent source values leave the
 * contract's defaults in place. Nested and enum-like members go through Transform overloads on the
 * same adapter. A closing block copies the business item id and version members that sit alongside
 * the values.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {    
        /// <summary>
        /// Static, so no adapter instance is needed, and the contract it returns is always one it
        /// creates itself, never one passed in by the caller.
        /// </summary>
        public static SingleDateQuestionCreateDataContract TransformToCreateAttributeGroup(SingleDateQuestion ent)
        {
            // Starting from null makes a null entity produce a null contract instead of throwing,
            // so callers must expect a null result whenever the input can be missing.
            SingleDateQuestionCreateDataContract result = null;
            if (ent != null)
            {
                result = new SingleDateQuestionCreateDataContract();
                result.InternalUID = ent.InternalUID;
                
    			// Audit data is handed to the shared SOAAdapter helper, which receives both the
    			// entity and the new contract, and this method copies no audit members itself.
    			SOAAdapter.SetAuditFieldsInDataContract(ent, result);
    		
                // PimId, Id, Identifier and Name are assigned with no check, so a null or default
                // value in the entity is carried over unchanged.
                result.PimId = ent.PimId;
		        // Guards like this copy only present values. For a null reference or an empty
		        // nullable, the contract keeps whatever its constructor set, which changes the
		        // outcome only if that constructor gives a non-null default.
		        if (ent.Content != null)
                {
                    result.Content = ent.Content;
                }
		        if (ent.DateAnswer.HasValue)
                {
                    result.DateAnswer = ent.DateAnswer;
                }
                result.Id = ent.Id;
		        if (ent.TextualAnswer != null)
                {
                    result.TextualAnswer = ent.TextualAnswer;
                }
                result.Identifier = ent.Identifier;
		        if (ent.RelatedChange != null)
                {
                    // Nested and enum-like members are converted by Transform overloads on this
                    // adapter. They are only passed in when a value exists, so here those
                    // overloads never have to deal with an absent source.
                    result.RelatedChange = Transform(ent.RelatedChange);
                }
		        if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                result.Name = ent.Name;
		        if (ent.ReplyUniqueIdentifier != null)
                {
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
		        if (ent.QuestionType.HasValue)
                {
                    result.QuestionType = Transform(ent.QuestionType);
                }
		        // Nullable flags such as RequiresEvidence are copied as nullable values. An
		        // explicit false in the entity reaches the contract as false, while an unset flag
		        // leaves the contract's default.
		        if (ent.RequiresEvidence.HasValue)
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
		        if (ent.IsExtra.HasValue)
                {
                    result.IsExtra = ent.IsExtra;
                }
		        if (ent.IsAlternative.HasValue)
                {
                    result.IsAlternative = ent.IsAlternative;
                }
		        if (ent.IsMandatory.HasValue)
                {
                    result.IsMandatory = ent.IsMandatory;
                }
                // ValidationState is the one converted member passed to Transform without a
                // presence check. The matching overload receives the entity's value as it is,
                // unset or not, and its result is always assigned.
                result.ValidationState = Transform(ent.ValidationState);
		        if (ent.ValidationMessages != null)
                {
                    result.ValidationMessages = ent.ValidationMessages;
                }
		        if (ent.MainFormCode != null)
                {
                    result.MainFormCode = ent.MainFormCode;
                }
		        if (ent.IsEditable.HasValue)
                {
                    result.IsEditable = ent.IsEditable;
                }
		        if (ent.IsRemovable.HasValue)
                {
                    result.IsRemovable = ent.IsRemovable;
                }
		        if (ent.IsVisible.HasValue)
                {
                    result.IsVisible = ent.IsVisible;
                }
                // The business item id and version members below are copied unconditionally and
                // without conversion. The contract therefore carries the entity's bookkeeping even
                // where the guarded value above was skipped.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.DateAnswerBusinessItemId = ent.DateAnswerBusinessItemId;
                result.DateAnswerBusinessItemVersion = ent.DateAnswerBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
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

            // Null only when ent was null; otherwise the populated contract.
            return result;
        }
    }
}
