/*
 * Converts a ReplyNotesQuestion entity into a ReplyNotesQuestionUpdateDataContract. The conversion
 * is one static method. It creates a fresh contract and copies identity and audit data. Optional
 * values are copied only when the source holds one, and nested values go through this partial
 * class's Transform overloads. The paired business item id and version fields are then copied
 * without checks. A null entity gives a null result, and the method keeps no state between calls.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Dependencies;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Criteria;
using AlneDex.Services.Community.Mappings;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common.Mapper;
using AlneDex.Entities.Marketplace.ExternalTemplates;
using AlneDex.Services.Marketplace.Contracts.ExternalTemplates.Generated;
using AlneDex.Entities.Marketplace.ExternalTemplates.Filters;
using AlneDex.Entities.Marketplace.ExternalTemplates.Criterias;
using AlneDex.Services.Marketplace.Contracts.ExternalTemplates;
using Fw = Fenlalio.CommonLibrary.EntitiesBase.LovConstants.FieldWidget;
using ParametersCatalog = AlneDex.Services.Community.Implementation.ParametersCatalog;
using AlneDex.Services.Marketplace.Mappings.ExternalTemplates;
using AlneDex.Entities.Marketplace.ExternalTemplates.Validators;
using AlneDex.Services.Marketplace.Validators.ExternalTemplates;
using AlneDex.CommonBusiness.Entities.Criterias;
using AlneDex.Entities.Marketplace.ExternalTemplates.ReferenceData;
using AlneDex.Services.Marketplace.Contracts.ExternalTemplates.ReferenceData;
using AlneDex.Entities.Marketplace.Criterias;
using AlneDex.Services.Marketplace.Mappings;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract purely from the entity's current property values and never
        /// writes back to the entity, so the same entity can be converted repeatedly with identical
        /// results.
        /// </summary>
        public static ReplyNotesQuestionUpdateDataContract TransformToUpdateAttributeGroup(ReplyNotesQuestion ent)
        {
            // Starts as null so that a null entity skips the whole mapping block and falls
            // straight through to the return, giving callers null instead of an exception.
            ReplyNotesQuestionUpdateDataContract result = null;
            if (ent != null)
            {
                // A new contract is allocated on every call, so two callers converting the same
                // entity never share or overwrite one another's result.
                result = new ReplyNotesQuestionUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit data is filled in by the shared SOAAdapter helper, which reads from the
                // entity and writes into the contract created just above, so it must run after the
                // contract exists.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Each guarded copy runs only for a non-null source value; when the entity has no
                // AnswerMaxLength, the assignment is skipped and the contract keeps whatever value
                // it held after construction, instead of receiving an explicit null.
                if (ent.AnswerMaxLength != null)
                {
                    result.AnswerMaxLength = ent.AnswerMaxLength;
                }

                if (ent.Answer != null)
                {
                    result.Answer = ent.Answer;
                }

                // Id is copied without a null guard, like PimId, Identifier and Name below, so
                // whatever the entity holds, null included, is passed through unchanged.
                result.Id = ent.Id;

                if (ent.TextualAnswer != null)
                {
                    result.TextualAnswer = ent.TextualAnswer;
                }

                result.PimId = ent.PimId;
                result.Identifier = ent.Identifier;

                if (ent.RelatedChange != null)
                {
                    // Nested values are converted by the Transform overload of this class that
                    // matches the argument type, and the call is made only when the entity
                    // actually holds a value, so Transform here never receives null from this
                    // method.
                    result.RelatedChange = TenderingSupportServiceAdapter.Transform(ent.RelatedChange);
                }

                if (ent.AcceptanceOrRejectionType != null)
                {
                    result.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(ent.AcceptanceOrRejectionType);
                }

                result.Name = ent.Name;

                if (ent.Content != null)
                {
                    result.Content = ent.Content;
                }

                if (ent.ReplyUniqueIdentifier != null)
                {
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

                if (ent.QuestionType != null)
                {
                    // QuestionType follows the same pattern: converted through a matching
                    // Transform overload only when present, otherwise left at the contract's
                    // initial value.
                    result.QuestionType = TenderingSupportServiceAdapter.Transform(ent.QuestionType);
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

                // Unlike the other nested values, ValidationState is passed to Transform with no
                // null check, so the call happens on every conversion and its return value is
                // always assigned to the contract.
                result.ValidationState = TenderingSupportServiceAdapter.Transform(ent.ValidationState);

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

                // From here on, each field's business item id and version are copied as plain
                // assignments with no null checks, so the contract mirrors the entity's tracking
                // data exactly, including null or empty values.
                result.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
                result.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange contributes only an id here; no matching version property is
                // copied for it.
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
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
                // The PreviousValidationState pair is copied as tracking data even though no
                // PreviousValidationState value itself is assigned earlier in this method.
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
                // same version the entity had at the moment of conversion.
                result.VersionNumber = ent.VersionNumber;
            }

            // Returns null only when the entity was null; in every other case the fully populated
            // contract built above is returned.
            return result;
        }

    }
}
