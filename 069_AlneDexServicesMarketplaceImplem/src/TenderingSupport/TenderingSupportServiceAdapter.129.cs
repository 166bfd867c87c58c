/*
 * Maps a SingleAddressQuestion entity onto a new SingleAddressQuestionUpdateDataContract, using
 * one static method on the partial TenderingSupportServiceAdapter, which derives from
 * ServiceAdapterBase. The method fills the contract field by field in a fixed order. Plain values
 * are assigned directly, and optional values are copied only when present. Nested values go
 * through Transform overloads. Business-item id and version pairs and the version number come
 * last. Nothing is shared between calls: each call returns either a fresh contract or null.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Resources;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    // This class serves as a base for partial adapter methods. Therefore, the visibility is set to public, so that partial methods can use it.
    // Do not rename the class name!
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Transforms a SingleAddressQuestion model entity to a SingleAddressQuestionUpdateDataContract.
		/// </summary>
		/// <param name="ent">The SingleAddressQuestion model entity.</param>
		/// <returns>
		/// A transformed SingleAddressQuestionUpdateDataContract, or null when the entity is null.
		/// </returns>
        public static SingleAddressQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleAddressQuestion ent)
        {
            // dc starts as null, so a null entity falls straight through to the return and yields
            // null without any contract being constructed.
            SingleAddressQuestionUpdateDataContract dc = null;

            // Only a non-null entity is mapped, and the whole copy sits inside this branch.
            if (ent != null)
            {
                // A new contract is created on every call, so two calls never hand out the same
                // instance.
                dc = new SingleAddressQuestionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Called after InternalUID is set and before any other field is copied. It
                // receives both the entity and the contract, so a value it writes into a field
                // that later lines also assign is replaced by those later assignments.
                SetAuditFieldsInDataContract(ent, dc);

				dc.PimId = ent.PimId;
				// Optional values follow one pattern: a value is copied only when the entity holds
				// a non-null one. Otherwise the contract field keeps whatever the freshly
				// constructed contract has, so an absent entity value never overwrites it. PimId
				// above is copied without such a check.
				if (ent.Content != null)
					dc.Content = ent.Content;
				if (ent.AddressStreetNameAnswer != null)
					dc.AddressStreetNameAnswer = ent.AddressStreetNameAnswer;
				if (ent.AddressAdditionalStreetNameAnswer != null)
					dc.AddressAdditionalStreetNameAnswer = ent.AddressAdditionalStreetNameAnswer;
				if (ent.AddressCityNameAnswer != null)
					dc.AddressCityNameAnswer = ent.AddressCityNameAnswer;
				if (ent.AddressCountryCodeAnswer != null)
					dc.AddressCountryCodeAnswer = ent.AddressCountryCodeAnswer;
				if (ent.AddressCountrySubentityAnswer != null)
					dc.AddressCountrySubentityAnswer = ent.AddressCountrySubentityAnswer;
				if (ent.AddressCountrySubentity2ndLevelAnswer != null)
					dc.AddressCountrySubentity2ndLevelAnswer = ent.AddressCountrySubentity2ndLevelAnswer;
				if (ent.AddressPostalZoneAnswer != null)
					dc.AddressPostalZoneAnswer = ent.AddressPostalZoneAnswer;
				// Id, Identifier and later Name are assigned without a check, so a null on the
				// entity reaches the contract as is.
				dc.Id = ent.Id;
				if (ent.TextualAnswer != null)
					dc.TextualAnswer = ent.TextualAnswer;
				dc.Identifier = ent.Identifier;
				// Nested values are converted through Transform overloads rather than assigned
				// directly. The surrounding null check means Transform is only reached with a
				// present value.
				if (ent.RelatedChange != null)
					dc.RelatedChange = Transform(ent.RelatedChange);
				if (ent.AcceptanceOrRejectionType != null)
					dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				dc.Name = ent.Name;
				if (ent.ReplyUniqueIdentifier != null)
					dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				if (ent.QuestionType != null)
					dc.QuestionType = Transform(ent.QuestionType);
				// The presence check skips only a missing value. Any value that is present is
				// copied, including one that is false or zero.
				if (ent.RequiresEvidence != null)
					dc.RequiresEvidence = ent.RequiresEvidence;
				if (ent.EvidenceFileHash != null)
					dc.EvidenceFileHash = ent.EvidenceFileHash;
				if (ent.EvidenceDescription != null)
					dc.EvidenceDescription = ent.EvidenceDescription;
				if (ent.IsExtra != null)
					dc.IsExtra = ent.IsExtra;
				if (ent.IsAlternative != null)
					dc.IsAlternative = ent.IsAlternative;
				if (ent.IsMandatory != null)
					dc.IsMandatory = ent.IsMandatory;
				// This Transform call has no presence check, so the contract receives whatever
				// that overload returns for the entity's current ValidationState, including when
				// the state is null.
				dc.ValidationState = Transform(ent.ValidationState);
				if (ent.ValidationMessages != null)
					dc.ValidationMessages = ent.ValidationMessages;
				if (ent.MainFormCode != null)
					dc.MainFormCode = ent.MainFormCode;
				if (ent.IsEditable != null)
					dc.IsEditable = ent.IsEditable;
				if (ent.IsRemovable != null)
					dc.IsRemovable = ent.IsRemovable;
				if (ent.IsVisible != null)
					dc.IsVisible = ent.IsVisible;
				// From here, the values above are matched by BusinessItemId and
				// BusinessItemVersion pairs. These are plain assignments with no checks, so nulls
				// and defaults pass through unchanged, and their order does not affect the result.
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
				// VersionNumber is copied last and without a check, so the contract carries
				// exactly the entity's version number.
				dc.VersionNumber = ent.VersionNumber;
            }

            // Returns null for a null entity and otherwise the contract filled above.
            return dc;
        }
    }
}
