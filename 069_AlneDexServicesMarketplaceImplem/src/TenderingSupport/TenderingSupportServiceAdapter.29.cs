/*
 * Builds a fresh SingleAddressQuestion entity from its data contract and returns null when the
 * contract is null. Plain values such as Id, Identifier and Name are copied as they are. Reference
 * and nullable values are copied only when set. Nested contracts are converted through the class's
 * Transform overloads for those types. Every business item id and version pair is then copied
 * unconditionally, and the version number is set last. Whether the entity is flagged as existing
 * depends only on the incoming Id, which is checked before any other field is read.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Adapter class for Single Address Question objects<br></br>
	/// Auto generated code. Do not modify.
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region Transform: SingleAddressQuestion

		/// <summary>
		/// Transforms Single Address Question data contract into Single Address Question entity
		/// </summary>
		/// <param name="dc">Single Address Question data contract</param>
		/// <returns></returns>
		public static SingleAddressQuestion Transform(SingleAddressQuestionDataContract dc)
		{
			// Starting from null is what makes a null contract return null instead of an empty
			// entity, so callers must be ready for a null result.
			SingleAddressQuestion entity = null;
		
			if (dc != null)
			{
					// A new entity is created on every call and no existing instance is merged.
					// Any field skipped below therefore keeps whatever default the entity's
					// constructor gives it.
					entity = new SingleAddressQuestion ();
			
					entity.InternalUID = dc.InternalUID;

					//Default markOld, only update needs it, transformation always gets saved also on update
					if (dc.Id > 0)
					{
						  // The decision reads dc.Id, not entity.Id, because entity.Id is not
						  // assigned until later. For example, Id 42 marks the entity old, while
						  // Id 0 or any negative Id leaves it in its constructed state.
						  entity.MarkOld();
					}
					entity.PimId = dc.PimId;

					// This null guard pattern repeats for every reference or nullable field. A
					// null in the contract leaves the entity's default untouched instead of
					// writing null, so a constructor default that is not null survives a null
					// input.
					if (dc.Content != null)
			{
									entity.Content = dc.Content;
					}

					if (dc.AddressStreetNameAnswer != null)
			{
									entity.AddressStreetNameAnswer = dc.AddressStreetNameAnswer;
					}

					if (dc.AddressAdditionalStreetNameAnswer != null)
			{
									entity.AddressAdditionalStreetNameAnswer = dc.AddressAdditionalStreetNameAnswer;
					}

					if (dc.AddressCityNameAnswer != null)
			{
									entity.AddressCityNameAnswer = dc.AddressCityNameAnswer;
					}

					if (dc.AddressCountryCodeAnswer != null)
			{
									entity.AddressCountryCodeAnswer = dc.AddressCountryCodeAnswer;
					}

					if (dc.AddressCountrySubentityAnswer != null)
			{
									entity.AddressCountrySubentityAnswer = dc.AddressCountrySubentityAnswer;
					}

					if (dc.AddressCountrySubentity2ndLevelAnswer != null)
			{
									entity.AddressCountrySubentity2ndLevelAnswer = dc.AddressCountrySubentity2ndLevelAnswer;
					}

					if (dc.AddressPostalZoneAnswer != null)
			{
									entity.AddressPostalZoneAnswer = dc.AddressPostalZoneAnswer;
					}
					// Id is copied without a guard, so 0 or a negative value reaches the entity as
					// is, in line with the MarkOld check above.
					entity.Id = dc.Id;

					if (dc.TextualAnswer != null)
			{
									entity.TextualAnswer = dc.TextualAnswer;
					}
					entity.Identifier = dc.Identifier;

					//Query for child object
					if (dc.RelatedChange != null)
			{
					// The nested contract is converted by the Transform overload matching its
					// static type, which yields a separate entity object rather than sharing the
					// contract instance. If the contract's RelatedChange is null, the property
					// keeps its default.
					entity.RelatedChange = dc.RelatedChange != null ? TenderingSupportServiceAdapter.Transform (dc.RelatedChange) : null;
					}

					if (dc.AcceptanceOrRejectionType != null)
			{
					// Like RelatedChange, this child goes through its own Transform overload, and
					// only when the contract supplies it.
					entity.AcceptanceOrRejectionType = dc.AcceptanceOrRejectionType != null ? TenderingSupportServiceAdapter.Transform (dc.AcceptanceOrRejectionType) : null;
					}
					entity.Name = dc.Name;

					if (dc.ReplyUniqueIdentifier != null)
			{
									entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
					}

					if (dc.QuestionType != null)
			{
					// The question type is converted through its overload only when present;
					// otherwise the entity's default stays in place.
					entity.QuestionType = dc.QuestionType != null ? TenderingSupportServiceAdapter.Transform (dc.QuestionType) : null;
					}

					if (dc.RequiresEvidence != null)
			{
									entity.RequiresEvidence = dc.RequiresEvidence;
					}

					if (dc.EvidenceFileHash != null)
			{
									entity.EvidenceFileHash = dc.EvidenceFileHash;
					}

					if (dc.EvidenceDescription != null)
			{
									entity.EvidenceDescription = dc.EvidenceDescription;
					}

					if (dc.IsExtra != null)
			{
									entity.IsExtra = dc.IsExtra;
					}

					if (dc.IsAlternative != null)
			{
									entity.IsAlternative = dc.IsAlternative;
					}

					if (dc.IsMandatory != null)
			{
									entity.IsMandatory = dc.IsMandatory;
					}
					// Unlike the other nested values, ValidationState has no null guard. The
					// Transform overload for its type receives every input, including null where
					// the type allows it, and its result always overwrites the default.
					entity.ValidationState = TenderingSupportServiceAdapter.Transform (dc.ValidationState);

					if (dc.ValidationMessages != null)
			{
									// Validation messages are passed across directly when present,
									// with no conversion step.
									entity.ValidationMessages = dc.ValidationMessages;
					}

					if (dc.MainFormCode != null)
			{
									entity.MainFormCode = dc.MainFormCode;
					}

					if (dc.IsEditable != null)
			{
									entity.IsEditable = dc.IsEditable;
					}

					if (dc.IsRemovable != null)
			{
									entity.IsRemovable = dc.IsRemovable;
					}

					if (dc.IsVisible != null)
			{
									entity.IsVisible = dc.IsVisible;
					}

					#region Business Item IDs and Versions
					// The business item pairs are copied without null guards. Null ids or versions
					// in the contract therefore overwrite the entity defaults, unlike the value
					// fields above, which keep their defaults when null.
					entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
					entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;

					entity.ContentBusinessItemId = dc.ContentBusinessItemId;
					entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;

					entity.AddressStreetNameAnswerBusinessItemId = dc.AddressStreetNameAnswerBusinessItemId;
					entity.AddressStreetNameAnswerBusinessItemVersion = dc.AddressStreetNameAnswerBusinessItemVersion;

					entity.AddressAdditionalStreetNameAnswerBusinessItemId = dc.AddressAdditionalStreetNameAnswerBusinessItemId;
					entity.AddressAdditionalStreetNameAnswerBusinessItemVersion = dc.AddressAdditionalStreetNameAnswerBusinessItemVersion;

					entity.AddressCityNameAnswerBusinessItemId = dc.AddressCityNameAnswerBusinessItemId;
					entity.AddressCityNameAnswerBusinessItemVersion = dc.AddressCityNameAnswerBusinessItemVersion;

					entity.AddressCountryCodeAnswerBusinessItemId = dc.AddressCountryCodeAnswerBusinessItemId;
					entity.AddressCountryCodeAnswerBusinessItemVersion = dc.AddressCountryCodeAnswerBusinessItemVersion;

					entity.AddressCountrySubentityAnswerBusinessItemId = dc.AddressCountrySubentityAnswerBusinessItemId;
					entity.AddressCountrySubentityAnswerBusinessItemVersion = dc.AddressCountrySubentityAnswerBusinessItemVersion;

					entity.AddressCountrySubentity2ndLevelAnswerBusinessItemId = dc.AddressCountrySubentity2ndLevelAnswerBusinessItemId;
					entity.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion = dc.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion;

					entity.AddressPostalZoneAnswerBusinessItemId = dc.AddressPostalZoneAnswerBusinessItemId;
					entity.AddressPostalZoneAnswerBusinessItemVersion = dc.AddressPostalZoneAnswerBusinessItemVersion;

					// This pair belongs to Id and is copied whether or not MarkOld was called.
					entity.IdBusinessItemId = dc.IdBusinessItemId;
					entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;

					entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
					entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;

					entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
					entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;

					// RelatedChange carries only a business item id here, and no version is copied
					// for it.
					entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;

					entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
					entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;

					entity.NameBusinessItemId = dc.NameBusinessItemId;
					entity.NameBusinessItemVersion = dc.NameBusinessItemVersion;

					entity.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
					entity.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;

					entity.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
					entity.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;

					entity.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
					entity.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;

					entity.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
					entity.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;

					entity.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
					entity.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;

					entity.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
					entity.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;

					entity.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
					entity.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;

					entity.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
					entity.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;

					// The pair is copied independently of how ValidationState itself was converted
					// above.
					entity.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
					entity.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;

					// This pair is copied from the contract like the others, although this method
					// assigns no PreviousValidationState value of its own.
					entity.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
					entity.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;

					entity.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
					entity.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;

					entity.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
					entity.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;

					entity.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
					entity.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;

					entity.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
					entity.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;

					entity.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
					entity.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
					#endregion Business Item IDs and Versions
		
					// VersionNumber is copied after all other fields, and without a guard.
					entity.VersionNumber = dc.VersionNumber;
			}

			// The result is either null for a null contract or a fully populated new entity. No
			// partial result is returned.
			return entity;
		}
		#endregion
	}
}
