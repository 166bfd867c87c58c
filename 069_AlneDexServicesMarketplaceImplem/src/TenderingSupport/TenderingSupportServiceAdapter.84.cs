/*
 * Turns a SingleTimeDurationQuestion entity into a new
 * SingleTimeDurationQuestionCreateDataContract. A null entity yields null. Otherwise a fresh
 * contract gets the identifiers and audit data first, then the question's content, answer,
 * evidence and flag values. Nested objects pass through the adapter's Transform overloads. A final
 * block copies the paired BusinessItemId and BusinessItemVersion values for each mapped property.
 * The method is static and reads only its argument, so calls share no state and can run in any
 * order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Callers get null back for null input, so the result must be null-checked before use. For
        /// non-null input a contract is always returned, even when every optional property of the
        /// entity is null.
        /// </summary>
        public static SingleTimeDurationQuestionCreateDataContract TransformToCreateAttributeGroup(SingleTimeDurationQuestion ent)
        {
            // Starting at null lets the null-entity case fall straight through to the single
            // return at the end, with no separate early exit.
            SingleTimeDurationQuestionCreateDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new SingleTimeDurationQuestionCreateDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Both objects go to SOAAdapter.SetAuditFieldsInDataContract right after
                // InternalUID is set, so the contract carries the entity's audit values before the
                // remaining properties are mapped.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.PimId = ent.PimId;

                // Each guarded copy skips null and leaves the contract property at whatever value
                // a freshly constructed contract holds. For example, a null Content never
                // overwrites a value the new contract starts with, while a non-null Content is
                // assigned as is.
                if (ent.Content != null)
                {
                    dataContract.Content = ent.Content;
                }

                // Nested values such as AnswerTimeUnit, RelatedChange, AcceptanceOrRejectionType
                // and QuestionType are never assigned directly. The matching Transform overload
                // converts each into its contract form, and only when it is present.
                if (ent.AnswerTimeUnit != null)
                {
                    dataContract.AnswerTimeUnit = Transform(ent.AnswerTimeUnit);
                }

                if (ent.AnswerNumOfUnits != null)
                {
                    dataContract.AnswerNumOfUnits = ent.AnswerNumOfUnits;
                }

                // Id, Identifier and Name are assigned without a guard, so whatever the entity
                // holds, null included, reaches the contract unchanged.
                dataContract.Id = ent.Id;

                if (ent.TextualAnswer != null)
                {
                    dataContract.TextualAnswer = ent.TextualAnswer;
                }

                dataContract.Identifier = ent.Identifier;

                if (ent.RelatedChange != null)
                {
                    dataContract.RelatedChange = Transform(ent.RelatedChange);
                }

                if (ent.AcceptanceOrRejectionType != null)
                {
                    dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }

                dataContract.Name = ent.Name;

                if (ent.ReplyUniqueIdentifier != null)
                {
                    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

                if (ent.QuestionType != null)
                {
                    dataContract.QuestionType = Transform(ent.QuestionType);
                }

                // The evidence and flag values from here through IsVisible are guarded the same
                // way. An entity that leaves one unset does not push null into the contract, which
                // keeps its starting value.
                if (ent.RequiresEvidence != null)
                {
                    dataContract.RequiresEvidence = ent.RequiresEvidence;
                }

                if (ent.EvidenceFileHash != null)
                {
                    dataContract.EvidenceFileHash = ent.EvidenceFileHash;
                }

                if (ent.EvidenceDescription != null)
                {
                    dataContract.EvidenceDescription = ent.EvidenceDescription;
                }

                if (ent.IsExtra != null)
                {
                    dataContract.IsExtra = ent.IsExtra;
                }

                if (ent.IsAlternative != null)
                {
                    dataContract.IsAlternative = ent.IsAlternative;
                }

                if (ent.IsMandatory != null)
                {
                    dataContract.IsMandatory = ent.IsMandatory;
                }

                // Unlike the other nested values, ValidationState goes through Transform with no
                // null guard, so that overload receives the entity's value whatever it is.
                dataContract.ValidationState = Transform(ent.ValidationState);

                if (ent.ValidationMessages != null)
                {
                    dataContract.ValidationMessages = ent.ValidationMessages;
                }

                if (ent.MainFormCode != null)
                {
                    dataContract.MainFormCode = ent.MainFormCode;
                }

                if (ent.IsEditable != null)
                {
                    dataContract.IsEditable = ent.IsEditable;
                }

                if (ent.IsRemovable != null)
                {
                    dataContract.IsRemovable = ent.IsRemovable;
                }

                if (ent.IsVisible != null)
                {
                    dataContract.IsVisible = ent.IsVisible;
                }

                // From here, each property's BusinessItemId and BusinessItemVersion pair is copied
                // unconditionally. The pairs follow the same order as the value mappings above,
                // including pairs for properties whose values were skipped as null.
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dataContract.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                dataContract.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                dataContract.AnswerNumOfUnitsBusinessItemId = ent.AnswerNumOfUnitsBusinessItemId;
                dataContract.AnswerNumOfUnitsBusinessItemVersion = ent.AnswerNumOfUnitsBusinessItemVersion;
                dataContract.IdBusinessItemId = ent.IdBusinessItemId;
                dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange contributes only its BusinessItemId here; no version value is read
                // for it.
                dataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                dataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dataContract.NameBusinessItemId = ent.NameBusinessItemId;
                dataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                dataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                dataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                dataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                dataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                dataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                dataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                dataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                dataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                dataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                dataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                dataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                dataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                dataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                dataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                dataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // PreviousValidationState appears only as its id and version pair; its state value
                // is not mapped anywhere in this method.
                dataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                dataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                dataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                dataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                dataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                dataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                dataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                dataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                dataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                dataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                dataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                dataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Null only when ent was null; otherwise the populated contract built above.
            return dataContract;
        }

    }
}
