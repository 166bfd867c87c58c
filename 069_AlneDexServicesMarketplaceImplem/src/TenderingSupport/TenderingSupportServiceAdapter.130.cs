/*
 * Maps an update data contract for a single address question onto a new SingleAddressQuestion
 * entity. The static Transform method copies scalar fields directly. It hands the nested related
 * change, acceptance or rejection type, question type and validation state to other Transform
 * overloads of the same partial class. It then carries the business item id and version values
 * across. Optional fields are written only when the contract supplies a non-null value, so for any
 * field the caller left out, the entity keeps the value its constructor gave it.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// The Service adapter for class TenderingSupportService.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Method used to transform a SingleAddressQuestionUpdateDataContract into a SingleAddressQuestion
        /// </summary>
        /// <param name="dc">The SingleAddressQuestionUpdateDataContract containing the information</param>
        /// <returns>A new SingleAddressQuestion with the dc information</returns>
        public static SingleAddressQuestion Transform(SingleAddressQuestionUpdateDataContract dc)
        {
            // Starts as null and stays null when no contract is passed, so callers get null back
            // instead of an exception and must handle that case themselves.
            SingleAddressQuestion result = null;

            if (dc != null)
            {
                // Creates a new SingleAddressQuestion
                result = new SingleAddressQuestion();
                // The Id check below drives MarkOld: an Id above zero, such as 42, marks the
                // entity old, while an Id of 0 or a negative Id leaves it as freshly constructed.
                result.InternalUID = dc.InternalUID;

                // Marks it as Old if necessary
                if (dc.Id > 0)
                    result.MarkOld();

                // Assigns all required properties
                result.PimId = dc.PimId;
                // Identifier and Name, like PimId, are treated as required and copied with no null
                // check, so whatever the contract holds replaces the constructor's value.
                result.Identifier = dc.Identifier;
                result.Name = dc.Name;

                // Assigns all optional properties if needed
                if (dc.Content != null)
                    result.Content = dc.Content;
                // Each address answer part is copied only when present. A contract that gives only
                // a city and postal zone leaves the street, country and subentity answers at their
                // constructor values.
                if (dc.AddressStreetNameAnswer != null)
                    result.AddressStreetNameAnswer = dc.AddressStreetNameAnswer;
                if (dc.AddressAdditionalStreetNameAnswer != null)
                    result.AddressAdditionalStreetNameAnswer = dc.AddressAdditionalStreetNameAnswer;
                if (dc.AddressCityNameAnswer != null)
                    result.AddressCityNameAnswer = dc.AddressCityNameAnswer;
                if (dc.AddressCountryCodeAnswer != null)
                    result.AddressCountryCodeAnswer = dc.AddressCountryCodeAnswer;
                if (dc.AddressCountrySubentityAnswer != null)
                    result.AddressCountrySubentityAnswer = dc.AddressCountrySubentityAnswer;
                if (dc.AddressCountrySubentity2ndLevelAnswer != null)
                    result.AddressCountrySubentity2ndLevelAnswer = dc.AddressCountrySubentity2ndLevelAnswer;
                if (dc.AddressPostalZoneAnswer != null)
                    result.AddressPostalZoneAnswer = dc.AddressPostalZoneAnswer;
                // Id is copied unconditionally, after the MarkOld decision above has already read
                // it, so the entity's Id always equals the contract's, including 0 for a question
                // not yet stored.
                result.Id = dc.Id;
                if (dc.TextualAnswer != null)
                    result.TextualAnswer = dc.TextualAnswer;
                // RelatedChange is a nested contract converted through another Transform overload
                // rather than assigned directly, so the entity receives the converted object. The
                // acceptance or rejection type and the question type below follow the same
                // pattern.
                if (dc.RelatedChange != null)
                    result.RelatedChange = Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType != null)
                    result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                if (dc.ReplyUniqueIdentifier != null)
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.QuestionType != null)
                    result.QuestionType = Transform(dc.QuestionType);
                // The flags and evidence fields from here down are checked against null and copied
                // only when set, so an omitted value leaves the entity's own value in place
                // instead of clearing it.
                if (dc.RequiresEvidence != null)
                    result.RequiresEvidence = dc.RequiresEvidence;
                if (dc.EvidenceFileHash != null)
                    result.EvidenceFileHash = dc.EvidenceFileHash;
                if (dc.EvidenceDescription != null)
                    result.EvidenceDescription = dc.EvidenceDescription;
                if (dc.IsExtra != null)
                    result.IsExtra = dc.IsExtra;
                if (dc.IsAlternative != null)
                    result.IsAlternative = dc.IsAlternative;
                if (dc.IsMandatory != null)
                    result.IsMandatory = dc.IsMandatory;
                // Unlike the other nested values, ValidationState is passed to its Transform
                // overload without a null check. A null state therefore reaches that overload, and
                // whatever it returns is stored.
                result.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                    result.ValidationMessages = dc.ValidationMessages;
                if (dc.MainFormCode != null)
                    result.MainFormCode = dc.MainFormCode;
                if (dc.IsEditable != null)
                    result.IsEditable = dc.IsEditable;
                if (dc.IsRemovable != null)
                    result.IsRemovable = dc.IsRemovable;
                if (dc.IsVisible != null)
                    result.IsVisible = dc.IsVisible;
                // From here on, each business item id, and for nearly every field its version, is
                // copied unconditionally. This happens even for fields whose value was skipped
                // above because it was null.
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = dc.ContentBusinessItemId;
                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                result.AddressStreetNameAnswerBusinessItemId = dc.AddressStreetNameAnswerBusinessItemId;
                result.AddressStreetNameAnswerBusinessItemVersion = dc.AddressStreetNameAnswerBusinessItemVersion;
                result.AddressAdditionalStreetNameAnswerBusinessItemId = dc.AddressAdditionalStreetNameAnswerBusinessItemId;
                result.AddressAdditionalStreetNameAnswerBusinessItemVersion = dc.AddressAdditionalStreetNameAnswerBusinessItemVersion;
                result.AddressCityNameAnswerBusinessItemId = dc.AddressCityNameAnswerBusinessItemId;
                result.AddressCityNameAnswerBusinessItemVersion = dc.AddressCityNameAnswerBusinessItemVersion;
                result.AddressCountryCodeAnswerBusinessItemId = dc.AddressCountryCodeAnswerBusinessItemId;
                result.AddressCountryCodeAnswerBusinessItemVersion = dc.AddressCountryCodeAnswerBusinessItemVersion;
                result.AddressCountrySubentityAnswerBusinessItemId = dc.AddressCountrySubentityAnswerBusinessItemId;
                result.AddressCountrySubentityAnswerBusinessItemVersion = dc.AddressCountrySubentityAnswerBusinessItemVersion;
                result.AddressCountrySubentity2ndLevelAnswerBusinessItemId = dc.AddressCountrySubentity2ndLevelAnswerBusinessItemId;
                result.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion = dc.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion;
                result.AddressPostalZoneAnswerBusinessItemId = dc.AddressPostalZoneAnswerBusinessItemId;
                result.AddressPostalZoneAnswerBusinessItemVersion = dc.AddressPostalZoneAnswerBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // RelatedChange carries only a business item id here; no version value is copied
                // for it.
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = dc.NameBusinessItemId;
                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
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
                // These ids relate to a previous validation state whose value this method does not
                // map. They are copied through exactly as the contract gives them.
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
                // VersionNumber is set last, after all data and business item fields, and is
                // copied as given from the contract.
                result.VersionNumber = dc.VersionNumber;
            }

            // Returns null for a null contract. Otherwise it returns the populated entity, which
            // is either new or marked old according to the Id rule above.
            return result;
        }
    }
}
