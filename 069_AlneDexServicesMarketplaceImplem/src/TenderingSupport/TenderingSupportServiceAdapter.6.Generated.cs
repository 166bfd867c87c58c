/*
 * Converts a SingleAddressQuestion entity into a SingleAddressQuestionDataContract for the service
 * layer. The one static method copies the identity and audit data first, then the question
 * content, the address answers, the evidence details and the flags, and last the paired
 * business-item id and version values. Nested and enum-like values are passed through other
 * Transform overloads that this class can reach instead of being assigned directly. A null entity
 * gives a null result. The method reads no fields of its own, so calls need no particular order.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    // Generated code - do NOT modify!
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Method <c>Transform</c> transforms a <c>SingleAddressQuestion</c> entity to a data contract.
        /// </summary>
        public static SingleAddressQuestionDataContract Transform(SingleAddressQuestion ent)
        {
            // The result starts as null so that the early return below gives the caller null for a
            // null entity, not an empty contract.
            SingleAddressQuestionDataContract dc = null;

            if (ent == null)
            {
                return dc;
            }

            dc = new SingleAddressQuestionDataContract();

            //base properties
            dc.InternalUID = ent.InternalUID;
            // The audit fields are filled by the shared SOAAdapter helper, which receives both
            // objects; this method copies none of them itself.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // PimId, Id, Identifier and Name are assigned with no null check, so whatever the
            // entity holds overwrites the new contract's value. This includes null if the property
            // type allows it.
            dc.PimId = ent.PimId;
            // In each guarded copy like this one, a null source leaves the target at whatever the
            // new contract got from its construction, rather than assigning null over it. The two
            // differ only when the contract type gives the property a default value.
            if (ent.Content != null)
            {
                dc.Content = ent.Content;
            }

            // The seven address answers (street, additional street, city, country code, both
            // subentity levels and postal zone) are copied separately. Each one has its own guard,
            // so a partly filled address comes across with only its non-null parts.
            if (ent.AddressStreetNameAnswer != null)
            {
                dc.AddressStreetNameAnswer = ent.AddressStreetNameAnswer;
            }

            if (ent.AddressAdditionalStreetNameAnswer != null)
            {
                dc.AddressAdditionalStreetNameAnswer = ent.AddressAdditionalStreetNameAnswer;
            }

            if (ent.AddressCityNameAnswer != null)
            {
                dc.AddressCityNameAnswer = ent.AddressCityNameAnswer;
            }

            if (ent.AddressCountryCodeAnswer != null)
            {
                dc.AddressCountryCodeAnswer = ent.AddressCountryCodeAnswer;
            }

            if (ent.AddressCountrySubentityAnswer != null)
            {
                dc.AddressCountrySubentityAnswer = ent.AddressCountrySubentityAnswer;
            }

            if (ent.AddressCountrySubentity2ndLevelAnswer != null)
            {
                dc.AddressCountrySubentity2ndLevelAnswer = ent.AddressCountrySubentity2ndLevelAnswer;
            }

            if (ent.AddressPostalZoneAnswer != null)
            {
                dc.AddressPostalZoneAnswer = ent.AddressPostalZoneAnswer;
            }

            dc.Id = ent.Id;
            if (ent.TextualAnswer != null)
            {
                dc.TextualAnswer = ent.TextualAnswer;
            }

            dc.Identifier = ent.Identifier;
            // The related change is handed to the Transform overload that matches its type, so the
            // contract gets that overload's result and not the entity's own object.
            if (ent.RelatedChange != null)
            {
                dc.RelatedChange = Transform(ent.RelatedChange);
            }

            // The HasValue test skips the conversion when the nullable holds no value. Because the
            // nullable itself, not .Value, is passed, the overload that takes the nullable type is
            // the one chosen.
            if (ent.AcceptanceOrRejectionType.HasValue)
            {
                dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
            }

            dc.Name = ent.Name;
            if (ent.ReplyUniqueIdentifier != null)
            {
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            }

            // The question type follows the same pattern as the acceptance or rejection type. With
            // no value, the contract keeps its default question type.
            if (ent.QuestionType.HasValue)
            {
                dc.QuestionType = Transform(ent.QuestionType);
            }

            // Each flag and evidence field from here on is guarded by a null check. For nullable
            // booleans this means an unset flag stays unset on the contract instead of becoming
            // false.
            if (ent.RequiresEvidence != null)
            {
                dc.RequiresEvidence = ent.RequiresEvidence;
            }

            if (ent.EvidenceFileHash != null)
            {
                dc.EvidenceFileHash = ent.EvidenceFileHash;
            }

            if (ent.EvidenceDescription != null)
            {
                dc.EvidenceDescription = ent.EvidenceDescription;
            }

            if (ent.IsExtra != null)
            {
                dc.IsExtra = ent.IsExtra;
            }

            if (ent.IsAlternative != null)
            {
                dc.IsAlternative = ent.IsAlternative;
            }

            if (ent.IsMandatory != null)
            {
                dc.IsMandatory = ent.IsMandatory;
            }

            // Unlike the other converted values, the validation state is passed to Transform
            // without any HasValue or null test. The overload it reaches must therefore accept
            // whatever the entity holds.
            dc.ValidationState = Transform(ent.ValidationState);
            if (ent.ValidationMessages != null)
            {
                dc.ValidationMessages = ent.ValidationMessages;
            }

            if (ent.MainFormCode != null)
            {
                dc.MainFormCode = ent.MainFormCode;
            }

            if (ent.IsEditable != null)
            {
                dc.IsEditable = ent.IsEditable;
            }

            if (ent.IsRemovable != null)
            {
                dc.IsRemovable = ent.IsRemovable;
            }

            if (ent.IsVisible != null)
            {
                dc.IsVisible = ent.IsVisible;
            }

            // From here on, every business-item id and version is copied with no guard, so null or
            // default values pass through unchanged. Most copied properties have one id and one
            // version here.
            dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
            dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
            dc.ContentBusinessItemId = ent.ContentBusinessItemId;
            dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
            dc.AddressStreetNameAnswerBusinessItemId = ent.AddressStreetNameAnswerBusinessItemId;
            dc.AddressStreetNameAnswerBusinessItemVersion = ent.AddressStreetNameAnswerBusinessItemVersion;
            dc.AddressAdditionalStreetNameAnswerBusinessItemId = ent.AddressAdditionalStreetNameAnswerBusinessItemId;
            dc.AddressAdditionalStreetNameAnswerBusinessItemVersion = ent.AddressAdditionalStreetNameAnswerBusinessItemVersion;
            dc.AddressCityNameAnswerBusinessItemId = ent.AddressCityNameAnswerBusinessItemId;
            dc.AddressCityNameAnswerBusinessItemVersion = ent.AddressCityNameAnswerBusinessItemVersion;
            dc.AddressCountryCodeAnswerBusinessItemId = ent.AddressCountryCodeAnswerBusinessItemId;
            dc.AddressCountryCodeAnswerBusinessItemVersion = ent.AddressCountryCodeAnswerBusinessItemVersion;
            dc.AddressCountrySubentityAnswerBusinessItemId = ent.AddressCountrySubentityAnswerBusinessItemId;
            dc.AddressCountrySubentityAnswerBusinessItemVersion = ent.AddressCountrySubentityAnswerBusinessItemVersion;
            dc.AddressCountrySubentity2ndLevelAnswerBusinessItemId = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemId;
            dc.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion;
            dc.AddressPostalZoneAnswerBusinessItemId = ent.AddressPostalZoneAnswerBusinessItemId;
            dc.AddressPostalZoneAnswerBusinessItemVersion = ent.AddressPostalZoneAnswerBusinessItemVersion;
            dc.IdBusinessItemId = ent.IdBusinessItemId;
            dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
            dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
            dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
            // Only a business-item id is copied for the related change; no version is assigned for
            // it in this method.
            dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
            dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
            dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
            dc.NameBusinessItemId = ent.NameBusinessItemId;
            dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
            dc.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
            dc.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
            dc.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
            dc.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
            dc.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
            dc.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
            dc.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
            dc.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
            dc.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
            dc.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
            dc.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
            dc.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
            dc.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
            dc.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
            dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
            dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
            dc.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
            dc.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
            dc.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
            dc.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
            dc.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
            dc.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
            dc.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
            dc.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
            dc.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
            dc.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
            dc.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
            dc.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
            dc.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
            dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;

            // Each call builds and returns a new contract instance, so changing the result does
            // not change the contract returned by an earlier call.
            return dc;
        }
    }
}
