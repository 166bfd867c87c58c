/*
 * Maps a BidderIdentificationQuestion entity onto a new BidderIdentificationQuestionDataContract,
 * and returns null when given null. The static Transform sets the internal id and the audit fields
 * first. It then copies the scalar values and wraps the company code list in a fresh list
 * contract. Each nested object is handed to the Transform overload that matches its type. Most
 * values are assigned only when present, so absent ones leave the contract as constructed, and at
 * the end every business item id and version pair is copied as is, with no null checks.
 */
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Finance;
using AlneDex.Entities.Community.Subscription;
using AlneDex.Entities.Marketplace.ProcurementProcesses;
using AlneDex.Entities.Marketplace.QualifyingSupport;
using AlneDex.Entities.Marketplace.Templates;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Contracts.Dtos;
using AlneDex.Services.Community.Contracts.Contracts.Entities;
using AlneDex.Services.Marketplace.Contracts.QualifyingSupport.DocumentRequest;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
				/// <summary>
				/// Static and keeps no state of its own, so each call builds an independent result
				/// from the entity it is given.
				/// </summary>
				public static BidderIdentificationQuestionDataContract Transform(BidderIdentificationQuestion ent)
		{
// Stays null when ent is null, and that null is what the caller gets back.
BidderIdentificationQuestionDataContract dataContract = null;

			if (ent != null)
			{
				// A new contract is created on every call; no instance is reused between entities.
				dataContract = new BidderIdentificationQuestionDataContract();

				// Base

				dataContract.InternalUID = ent.InternalUID;

				// Audit fields are copied by the shared SOAAdapter helper rather than one property
				// at a time here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);



				// Simple properties.
				dataContract.PimId = ent.PimId;
				// Each guarded assignment like this one writes only when the entity has a value;
				// on null the contract keeps whatever its constructor set.
				if (ent.Content != null)
				{
					dataContract.Content = ent.Content;
				}

				if (ent.SingleCompanyCode != null)
				{
					dataContract.SingleCompanyCode = ent.SingleCompanyCode;
				}


				// Simple lists.
				if (ent.MultipleCompanyCodes != null && ent.MultipleCompanyCodes.Count > 0)
				{
					// A null or empty list leaves MultipleCompanyCodes as constructed, so no empty
					// wrapper is created; a list with two codes becomes a wrapper whose Items
					// holds those two strings.
					dataContract.MultipleCompanyCodes = new CustomListDataContract<string>();
					// Items is a new CustomList filled from the entity, so the contract does not
					// hold the entity's own list object.
					dataContract.MultipleCompanyCodes.Items = new CustomList<string>();
					// HasMoreEntities travels with the items, so the wrapper reports the same flag
					// as the source list.
					dataContract.MultipleCompanyCodes.HasMoreEntities = ent.MultipleCompanyCodes.HasMoreEntities; 
					dataContract.MultipleCompanyCodes.Items.AddRange(ent.MultipleCompanyCodes);
				}

				// Copied as is and not derived from the list above, so it reflects only what the
				// entity says.
				dataContract.IsMultipleCompanies = ent.IsMultipleCompanies;


				// Inherited simple properties.
				dataContract.Id = ent.Id;

				if (ent.TextualAnswer != null)
				{
					dataContract.TextualAnswer = ent.TextualAnswer;
				}

				dataContract.Identifier = ent.Identifier;

				if (ent.RelatedChange != null)
				{
					// Nested objects such as RelatedChange go through the Transform overload for
					// their own type, and are only passed on when present.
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


				// Inherited simple properties.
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

				// Unlike the neighbouring properties, ValidationState is passed on with no null
				// guard, so the matching Transform overload decides what a missing value becomes.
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

				// From here every business item id and version is copied directly, null or not, so
				// these match the entity even where the value they belong to was skipped above.
				dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
				dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				dataContract.SingleCompanyCodeBusinessItemId = ent.SingleCompanyCodeBusinessItemId;
				dataContract.SingleCompanyCodeBusinessItemVersion = ent.SingleCompanyCodeBusinessItemVersion;
				dataContract.MultipleCompanyCodesBusinessItemId = ent.MultipleCompanyCodesBusinessItemId;
				dataContract.MultipleCompanyCodesBusinessItemVersion = ent.MultipleCompanyCodesBusinessItemVersion;
				dataContract.IsMultipleCompaniesBusinessItemId = ent.IsMultipleCompaniesBusinessItemId;
				dataContract.IsMultipleCompaniesBusinessItemVersion = ent.IsMultipleCompaniesBusinessItemVersion;
				dataContract.IdBusinessItemId = ent.IdBusinessItemId;
				dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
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

			// Null input yields null; otherwise the caller gets the populated contract.
			return dataContract;
		}
	}
}
