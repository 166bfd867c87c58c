//---------------------------------------------------------------------------
// Description: This service adapter contains all methods responsible for transforming entities to contracts and vice-versa for the entities from TenderingSupport.
//---------------------------------------------------------------------------

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    #region Using

    using System.Linq;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    #endregion Using

    /// <summary>
    /// This class adapts contracts into entities and vice-versa.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Public Methods

        #region EntityToContract Methods

        /// <summary>
        /// Transforms a SingleTimeDurationQuestion entity into its update data contract.
        /// </summary>
        /// <param name="ent">
        /// The entity to transform.
        /// </param>
        /// <returns>
        /// The contract.
        /// </returns>
        public static SingleTimeDurationQuestionUpdateDataContract
            TransformToUpdateAttributeGroup(SingleTimeDurationQuestion ent)
        {
            // Starts as null so that a null entity yields a null contract instead of an exception,
            // and callers must be ready for a null return.
            SingleTimeDurationQuestionUpdateDataContract result = null;
            // All the mapping below runs only for a non-null entity, so no step reads a member
            // through a null reference.
            if (ent != null)
            {
                // Each call creates a new contract, so no contract instance is shared between
                // calls.
                result = new SingleTimeDurationQuestionUpdateDataContract();

                // The key fields InternalUID, PimId, Id, Identifier and Name are copied without a
                // guard, so a null or default value in the entity is passed on as it is.
                result.InternalUID = ent.InternalUID;
                // The shared helper receives both the entity and the contract to fill the audit
                // fields, so it has to run after the contract is constructed above.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.PimId = ent.PimId;

                // Optional values are copied only when present. A null reference or an empty
                // nullable leaves the contract property as the new contract set it, instead of
                // writing null over it. For example, an entity with Content "x" and AnswerTimeUnit
                // empty gives a contract with Content "x" and AnswerTimeUnit untouched.
                if (ent.Content != null)
                    result.Content = ent.Content;
                // The HasValue check means the time-unit Transform overload is only given a value
                // that is set.
                if (ent.AnswerTimeUnit.HasValue)
                    result.AnswerTimeUnit = Transform(ent.AnswerTimeUnit);
                if (ent.AnswerNumOfUnits.HasValue)
                    result.AnswerNumOfUnits = ent.AnswerNumOfUnits;
                // Id is copied regardless of which optional fields before it were present.
                result.Id = ent.Id;
                if (ent.TextualAnswer != null)
                    result.TextualAnswer = ent.TextualAnswer;
                result.Identifier = ent.Identifier;
                // RelatedChange is a nested object, so it is mapped by its own Transform overload,
                // and only when the reference exists.
                if (ent.RelatedChange != null)
                    result.RelatedChange = Transform(ent.RelatedChange);
                // Like the time unit, the acceptance or rejection type is converted through
                // Transform only when it has a value.
                if (ent.AcceptanceOrRejectionType.HasValue)
                    result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                result.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                // QuestionType follows the same rule: it is converted only when set, and otherwise
                // the contract keeps its initial value.
                if (ent.QuestionType.HasValue)
                    result.QuestionType = Transform(ent.QuestionType);
                if (ent.RequiresEvidence != null)
                    result.RequiresEvidence = ent.RequiresEvidence;
                // The evidence hash and description are assigned directly with no conversion
                // whenever the entity holds them.
                if (ent.EvidenceFileHash != null)
                    result.EvidenceFileHash = ent.EvidenceFileHash;
                if (ent.EvidenceDescription != null)
                    result.EvidenceDescription = ent.EvidenceDescription;
                if (ent.IsExtra != null)
                    result.IsExtra = ent.IsExtra;
                if (ent.IsAlternative != null)
                    result.IsAlternative = ent.IsAlternative;
                if (ent.IsMandatory != null)
                    result.IsMandatory = ent.IsMandatory;
                // Unlike the other converted values, ValidationState goes through Transform on
                // every call, whatever its value.
                result.ValidationState = Transform(ent.ValidationState);
                // The validation messages are assigned directly, and only when the entity holds a
                // non-null value.
                if (ent.ValidationMessages != null)
                    result.ValidationMessages = ent.ValidationMessages;
                if (ent.MainFormCode != null)
                    result.MainFormCode = ent.MainFormCode;
                if (ent.IsEditable != null)
                    result.IsEditable = ent.IsEditable;
                if (ent.IsRemovable != null)
                    result.IsRemovable = ent.IsRemovable;
                // IsVisible is checked with HasValue, while the flags above are compared with
                // null. Both forms skip an empty nullable, so either leaves the contract's value
                // in place.
                if (ent.IsVisible.HasValue)
                    result.IsVisible = ent.IsVisible;
                // From here on, every BusinessItemId and BusinessItemVersion value is copied
                // unconditionally, one pair per mapped field. This includes pairs whose main field
                // was skipped above because it was empty.
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                result.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                result.AnswerNumOfUnitsBusinessItemId = ent.AnswerNumOfUnitsBusinessItemId;
                result.AnswerNumOfUnitsBusinessItemVersion = ent.AnswerNumOfUnitsBusinessItemVersion;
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
                // VersionNumber is copied last and without a guard, so the contract carries the
                // entity's version exactly as it stands.
                result.VersionNumber = ent.VersionNumber;
            }

            // This is null only when ent was null; otherwise it is the populated contract.
            return result;
        }

        #endregion EntityToContract Methods

        #endregion Public Methods
    }
}
