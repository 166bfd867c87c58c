/*
 * Maps a SingleAddressQuestion entity onto the create-side data contract for the same question, as
 * one piece of a partial adapter class whose other pieces supply the Transform overloads called
 * here. The method copies identity and audit data first, then the answer, evidence and state
 * values, then a block of BusinessItemId and BusinessItemVersion values. Plain values are copied
 * directly, while nested reference values pass through Transform. The method holds no state of its
 * own and works only on its argument and a local contract.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Generated;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// This class contains all the methods needed to transform Entities
	/// into DataContracts and vice-versa.
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
	
		/// <summary>
		/// Builds a new create contract from the entity; a null entity gives a null result rather
		/// than an exception, so callers must check the returned value before using it.
		/// </summary>
		public static SingleAddressQuestionCreateDataContract TransformToCreateAttributeGroup(SingleAddressQuestion ent)
		{
			// Stays null unless the entity exists, which is what makes the null-in, null-out
			// behaviour hold.
			SingleAddressQuestionCreateDataContract dcCreate = null;

			if (ent != null)
			{
				dcCreate = new SingleAddressQuestionCreateDataContract();
				dcCreate.InternalUID = ent.InternalUID;
				// Audit data is handed to the shared SOAAdapter helper, which receives both the
				// entity and the contract, so this method copies no audit fields itself.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcCreate);
			
				// PimId is copied without a guard, whereas the optional values below are assigned
				// only when non-null. As a result, a null entity value leaves the contract's own
				// default in place instead of overwriting it.
				dcCreate.PimId = ent.PimId;
				if (ent.Content != null)
				{ 
					dcCreate.Content = ent.Content;

				}
				if (ent.AddressStreetNameAnswer != null)
				{ 
					dcCreate.AddressStreetNameAnswer = ent.AddressStreetNameAnswer;

				}
				if (ent.AddressAdditionalStreetNameAnswer != null)
				{ 
					dcCreate.AddressAdditionalStreetNameAnswer = ent.AddressAdditionalStreetNameAnswer;

				}
				if (ent.AddressCityNameAnswer != null)
				{ 
					dcCreate.AddressCityNameAnswer = ent.AddressCityNameAnswer;

				}
				if (ent.AddressCountryCodeAnswer != null)
				{ 
					dcCreate.AddressCountryCodeAnswer = ent.AddressCountryCodeAnswer;

				}
				if (ent.AddressCountrySubentityAnswer != null)
				{ 
					dcCreate.AddressCountrySubentityAnswer = ent.AddressCountrySubentityAnswer;

				}
				if (ent.AddressCountrySubentity2ndLevelAnswer != null)
				{ 
					dcCreate.AddressCountrySubentity2ndLevelAnswer = ent.AddressCountrySubentity2ndLevelAnswer;

				}
				if (ent.AddressPostalZoneAnswer != null)
				{ 
					dcCreate.AddressPostalZoneAnswer = ent.AddressPostalZoneAnswer;

				}
				// Id, like PimId, Identifier and Name, is copied unguarded, so whatever the entity
				// holds, null included, reaches the contract as is.
				dcCreate.Id = ent.Id;
				if (ent.TextualAnswer != null)
				{ 
					dcCreate.TextualAnswer = ent.TextualAnswer;

				}
				dcCreate.Identifier = ent.Identifier;
				if (ent.RelatedChange != null)
				{ 
					// Nested objects are converted by Transform overloads from other parts of this
					// adapter class. The guard means the overload is never called with a null
					// RelatedChange, and the contract then keeps its default.
					dcCreate.RelatedChange = Transform(ent.RelatedChange);

				}
				if (ent.AcceptanceOrRejectionType != null)
				{ 
					dcCreate.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);

				}
				dcCreate.Name = ent.Name;
				if (ent.ReplyUniqueIdentifier != null)
				{ 
					dcCreate.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

				}
				if (ent.QuestionType != null)
				{ 
					dcCreate.QuestionType = Transform(ent.QuestionType);

				}
				// The evidence values are guarded one by one, so a hash can be passed on without a
				// description, or the reverse.
				if (ent.RequiresEvidence != null)
				{ 
					dcCreate.RequiresEvidence = ent.RequiresEvidence;

				}
				if (ent.EvidenceFileHash != null)
				{ 
					dcCreate.EvidenceFileHash = ent.EvidenceFileHash;

				}
				if (ent.EvidenceDescription != null)
				{ 
					dcCreate.EvidenceDescription = ent.EvidenceDescription;

				}
				// IsExtra, IsAlternative and IsMandatory are checked separately, so any mix of set
				// and unset flags passes through unchanged.
				if (ent.IsExtra != null)
				{ 
					dcCreate.IsExtra = ent.IsExtra;

				}
				if (ent.IsAlternative != null)
				{ 
					dcCreate.IsAlternative = ent.IsAlternative;

				}
				if (ent.IsMandatory != null)
				{ 
					dcCreate.IsMandatory = ent.IsMandatory;

				}
				// Unlike the other nested values, ValidationState is passed to Transform with no
				// null check, so handling a null state rests with that overload.
				dcCreate.ValidationState = Transform(ent.ValidationState);

				if (ent.ValidationMessages != null)
				{ 
					dcCreate.ValidationMessages = ent.ValidationMessages;

				}
				if (ent.MainFormCode != null)
				{ 
					dcCreate.MainFormCode = ent.MainFormCode;

				}
				if (ent.IsEditable != null)
				{ 
					dcCreate.IsEditable = ent.IsEditable;

				}
				if (ent.IsRemovable != null)
				{ 
					dcCreate.IsRemovable = ent.IsRemovable;

				}
				if (ent.IsVisible != null)
				{ 
					dcCreate.IsVisible = ent.IsVisible;

				}
				// The business item ids and versions are copied without null checks, in the same
				// order as the values above. For example, the AddressCityNameAnswer pair is copied
				// even when AddressCityNameAnswer itself was null and skipped.
				dcCreate.PimIdBusinessItemId = ent.PimIdBusinessItemId;
			dcCreate.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
			dcCreate.ContentBusinessItemId = ent.ContentBusinessItemId;
			dcCreate.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
			dcCreate.AddressStreetNameAnswerBusinessItemId = ent.AddressStreetNameAnswerBusinessItemId;
			dcCreate.AddressStreetNameAnswerBusinessItemVersion = ent.AddressStreetNameAnswerBusinessItemVersion;
			dcCreate.AddressAdditionalStreetNameAnswerBusinessItemId = ent.AddressAdditionalStreetNameAnswerBusinessItemId;
			dcCreate.AddressAdditionalStreetNameAnswerBusinessItemVersion = ent.AddressAdditionalStreetNameAnswerBusinessItemVersion;
			dcCreate.AddressCityNameAnswerBusinessItemId = ent.AddressCityNameAnswerBusinessItemId;
			dcCreate.AddressCityNameAnswerBusinessItemVersion = ent.AddressCityNameAnswerBusinessItemVersion;
			dcCreate.AddressCountryCodeAnswerBusinessItemId = ent.AddressCountryCodeAnswerBusinessItemId;
			dcCreate.AddressCountryCodeAnswerBusinessItemVersion = ent.AddressCountryCodeAnswerBusinessItemVersion;
			dcCreate.AddressCountrySubentityAnswerBusinessItemId = ent.AddressCountrySubentityAnswerBusinessItemId;
			dcCreate.AddressCountrySubentityAnswerBusinessItemVersion = ent.AddressCountrySubentityAnswerBusinessItemVersion;
			dcCreate.AddressCountrySubentity2ndLevelAnswerBusinessItemId = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemId;
			dcCreate.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion;
			dcCreate.AddressPostalZoneAnswerBusinessItemId = ent.AddressPostalZoneAnswerBusinessItemId;
			dcCreate.AddressPostalZoneAnswerBusinessItemVersion = ent.AddressPostalZoneAnswerBusinessItemVersion;
			dcCreate.IdBusinessItemId = ent.IdBusinessItemId;
			dcCreate.IdBusinessItemVersion = ent.IdBusinessItemVersion;
			dcCreate.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
			dcCreate.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
			dcCreate.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
			dcCreate.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
			// RelatedChange contributes only an id here, with no version value copied alongside
			// it.
			dcCreate.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
			dcCreate.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
			dcCreate.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
			dcCreate.NameBusinessItemId = ent.NameBusinessItemId;
			dcCreate.NameBusinessItemVersion = ent.NameBusinessItemVersion;
			dcCreate.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
			dcCreate.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
			dcCreate.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
			dcCreate.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
			dcCreate.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
			dcCreate.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
			dcCreate.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
			dcCreate.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
			dcCreate.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
			dcCreate.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
			dcCreate.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
			dcCreate.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
			dcCreate.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
			dcCreate.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
			dcCreate.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
			dcCreate.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
			dcCreate.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
			dcCreate.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
			// The PreviousValidationState pair is copied even though this method sets no
			// PreviousValidationState value itself.
			dcCreate.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
			dcCreate.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
			dcCreate.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
			dcCreate.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
			dcCreate.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
			dcCreate.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
			dcCreate.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
			dcCreate.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
			dcCreate.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
			dcCreate.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
			dcCreate.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
			dcCreate.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
			}

			// Returns either the filled contract or null when the entity was null; each non-null
			// call builds and returns a new contract object.
			return dcCreate;
		}

	}
}
