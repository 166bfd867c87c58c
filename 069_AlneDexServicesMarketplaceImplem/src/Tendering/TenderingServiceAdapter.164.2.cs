// This is the adapter class for the module Tendering!

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Localization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.GS1;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.GS1;
using AlneDex.Services.Marketplace.Contracts.ProductSearch;
using AlneDex.Services.Marketplace.Contracts.CallForTenders;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.GS1;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
{


// RequestAmendmentDetail Transform

/// <summary>
/// Transforms the given entity into a RequestAmendmentDetailUpdateDataContract.
/// </summary>
/// <param name="ent">RequestAmendmentDetail</param>
/// <returns>RequestAmendmentDetailUpdateDataContract</returns>
public static RequestAmendmentDetailUpdateDataContract TransformToUpdateAttributeGroup(RequestAmendmentDetail ent)
{
	// Builds the update contract from a RequestAmendmentDetail and is the reverse of the Transform
	// overload below; a null entity gives a null contract rather than an exception.
	RequestAmendmentDetailUpdateDataContract dc = null;
	if(ent != null)
	{
		dc = new RequestAmendmentDetailUpdateDataContract();
		dc.InternalUID = ent.InternalUID;
		// Audit fields are filled by the shared SOAAdapter helper, so this method copies only the
		// amendment-specific properties.
		SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

		// Each optional property is copied only when the entity has a value, so a missing value
		// leaves the contract's default in place instead of writing null explicitly.
		if(ent.TargetPIMId != null)
		{
			dc.TargetPIMId = ent.TargetPIMId;
		}


		if(ent.TargetOutlineId != null)
		{
			dc.TargetOutlineId = ent.TargetOutlineId;
		}


		if(ent.TargetLineId != null)
		{
			dc.TargetLineId = ent.TargetLineId;
		}


		if(ent.TargetFieldName != null)
		{
			// TargetFieldName is a nested type, so it goes through its own Transform overload
			// rather than being assigned directly.
			dc.TargetFieldName = Transform(ent.TargetFieldName);
		}


		if(ent.TargetContractDocument != null)
		{
			// Target documents are copied as they stand, while the New documents further down go
			// through Transform overloads.
			dc.TargetContractDocument = ent.TargetContractDocument;
		}


		if(ent.TargetWarrantyDocument != null)
		{
			dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
		}


		if(ent.ContractDocumentChangeType != null)
		{
			dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
		}


		if(ent.NewPIMId != null)
		{
			dc.NewPIMId = ent.NewPIMId;
		}


		if(ent.NewOutlineId != null)
		{
			dc.NewOutlineId = ent.NewOutlineId;
		}


		if(ent.NewLineId != null)
		{
			dc.NewLineId = ent.NewLineId;
		}

		// ChangeType has no null guard and is always passed to its Transform overload, so that
		// overload decides what an unset value becomes.
		dc.ChangeType = Transform(ent.ChangeType);

		if(ent.ChangeDateType != null)
		{
			// ChangeDateType is converted by CommonServiceAdapter rather than an overload in this
			// class.
			dc.ChangeDateType = CommonServiceAdapter.Transform(ent.ChangeDateType);
		}


		if(ent.OldValue != null)
		{
			dc.OldValue = ent.OldValue;
		}


		if(ent.NewValue != null)
		{
			dc.NewValue = ent.NewValue;
		}


		if(ent.QuestionType != null)
		{
			dc.QuestionType = ent.QuestionType;
		}


		if(ent.TargetType != null)
		{
			dc.TargetType = ent.TargetType;
		}


		if(ent.AuxiliaryText != null)
		{
			dc.AuxiliaryText = ent.AuxiliaryText;
		}


		if(ent.NewContractDocument != null)
		{
			// The new contract, warranty and attestation documents are nested objects, each
			// converted by its own Transform overload.
			dc.NewContractDocument = Transform(ent.NewContractDocument);
		}


		if(ent.NewWarrantyDocument != null)
		{
			dc.NewWarrantyDocument = Transform(ent.NewWarrantyDocument);
		}


		if(ent.NewAttestationDocument != null)
		{
			dc.NewAttestationDocument = Transform(ent.NewAttestationDocument);
		}


		if(ent.AttestationType != null)
		{
			dc.AttestationType = Transform(ent.AttestationType);
		}


		if(ent.TargetAttestationDocument != null)
		{
			dc.TargetAttestationDocument = ent.TargetAttestationDocument;
		}

		if(ent.ResponsibleUserId != null)
		{
			dc.ResponsibleUserId = ent.ResponsibleUserId;
		}


		if(ent.ExtraInfo != null)
		{
			dc.ExtraInfo = ent.ExtraInfo;
		}
		// Id and VersionNumber are copied unconditionally, so the contract always carries the
		// entity's identity and version.
		dc.Id = ent.Id;

		if(ent.RequestAmendmentDetailsId != null)
		{
			dc.RequestAmendmentDetailsId = ent.RequestAmendmentDetailsId;
		}
		dc.VersionNumber = ent.VersionNumber;
	}
	return dc;
}
/// <summary>
/// Transforms the given data contract into an 'RequestAmendmentDetail'.
/// </summary>
/// <param name="dc">RequestAmendmentDetailUpdateDataContract</param>
/// <returns>RequestAmendmentDetail</returns>
public static RequestAmendmentDetail Transform(RequestAmendmentDetailUpdateDataContract dc)
{
	// Rebuilds a RequestAmendmentDetail from the update contract and mirrors
	// TransformToUpdateAttributeGroup field by field; a null contract gives a null entity.
	RequestAmendmentDetail ent = null;
	if(dc != null)
	{
		ent = new RequestAmendmentDetail();
		// Only InternalUID is copied from the contract's bookkeeping values; the audit fields set
		// on the way out are not read back here.
		ent.InternalUID = dc.InternalUID;
		// Only a positive Id counts as a stored record: with Id 17 MarkOld is called, while with
		// Id 0 the newly constructed entity is left as it was created.
		if(dc.Id > 0)
		{
			ent.MarkOld();
		}

		// As in the outgoing direction, a null contract value leaves the entity property
		// untouched.
		if(dc.TargetPIMId != null)
		{
			ent.TargetPIMId = dc.TargetPIMId;
		}


		if(dc.TargetOutlineId != null)
		{
			ent.TargetOutlineId = dc.TargetOutlineId;
		}


		if(dc.TargetLineId != null)
		{
			ent.TargetLineId = dc.TargetLineId;
		}


		if(dc.TargetFieldName != null)
		{
			ent.TargetFieldName = Transform(dc.TargetFieldName);
		}


		if(dc.TargetContractDocument != null)
		{
			ent.TargetContractDocument = dc.TargetContractDocument;
		}


		if(dc.TargetWarrantyDocument != null)
		{
			ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
		}


		if(dc.ContractDocumentChangeType != null)
		{
			ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
		}


		if(dc.NewPIMId != null)
		{
			ent.NewPIMId = dc.NewPIMId;
		}


		if(dc.NewOutlineId != null)
		{
			ent.NewOutlineId = dc.NewOutlineId;
		}


		if(dc.NewLineId != null)
		{
			ent.NewLineId = dc.NewLineId;
		}

		// ChangeType is always run through its Transform overload, with no null check, just as on
		// the way out.
		ent.ChangeType = Transform(dc.ChangeType);

		if(dc.ChangeDateType != null)
		{
			ent.ChangeDateType = CommonServiceAdapter.Transform(dc.ChangeDateType);
		}


		if(dc.OldValue != null)
		{
			ent.OldValue = dc.OldValue;
		}


		if(dc.NewValue != null)
		{
			ent.NewValue = dc.NewValue;
		}


		if(dc.QuestionType != null)
		{
			ent.QuestionType = dc.QuestionType;
		}


		if(dc.TargetType != null)
		{
			ent.TargetType = dc.TargetType;
		}


		if(dc.AuxiliaryText != null)
		{
			ent.AuxiliaryText = dc.AuxiliaryText;
		}


		if(dc.NewContractDocument != null)
		{
			ent.NewContractDocument = Transform(dc.NewContractDocument);
		}


		if(dc.NewWarrantyDocument != null)
		{
			ent.NewWarrantyDocument = Transform(dc.NewWarrantyDocument);
		}


		if(dc.NewAttestationDocument != null)
		{
			ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);
		}


		if(dc.AttestationType != null)
		{
			ent.AttestationType = Transform(dc.AttestationType);
		}


		if(dc.TargetAttestationDocument != null)
		{
			ent.TargetAttestationDocument = dc.TargetAttestationDocument;
		}

		if(dc.ResponsibleUserId != null)
		{
			ent.ResponsibleUserId = dc.ResponsibleUserId;
		}


		if(dc.ExtraInfo != null)
		{
			ent.ExtraInfo = dc.ExtraInfo;
		}
		// Id is assigned after the MarkOld decision, which was made from the contract's Id and not
		// from this property.
		ent.Id = dc.Id;

		if(dc.RequestAmendmentDetailsId != null)
		{
			ent.RequestAmendmentDetailsId = dc.RequestAmendmentDetailsId;
		}
		// VersionNumber is passed through unchanged, so the entity keeps the version the contract
		// carried.
		ent.VersionNumber = dc.VersionNumber;
	}
	return ent;
}


// PartyReference Transform

/// <summary>
/// Transforms the given entity into a PartyReferenceCreateDataContract.
/// </summary>
/// <param name="ent">PartyReference</param>
/// <returns>PartyReferenceCreateDataContract</returns>
public static PartyReferenceCreateDataContract TransformToCreateAttributeGroup(PartyReference ent)
{
	// Builds the create contract for a PartyReference; a null entity gives a null contract.
	PartyReferenceCreateDataContract dc = null;
	if(ent != null)
	{
		dc = new PartyReferenceCreateDataContract();
		dc.InternalUID = ent.InternalUID;
		// Audit fields are copied by SOAAdapter before the party fields are set.
		SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		// The party identifier, name and PPI are copied without null checks, so null values on the
		// entity are carried over as null.
		dc.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
		dc.PartyName = ent.PartyName;
		dc.PPI = ent.PPI;

		if(ent.ReferencedParty != null)
		{
			// ReferencedParty is a nested object and is converted by its own Transform overload
			// only when present.
			dc.ReferencedParty = Transform(ent.ReferencedParty);
		}
		dc.Id = ent.Id;

		// The owner ids that follow are copied only when set, so a reference with no owner of a
		// given kind leaves that contract field at its default.
		if(ent.WinnerPartyId != null)
		{
			dc.WinnerPartyId = ent.WinnerPartyId;
		}


		if(ent.FinancialDossierBuyerId != null)
		{
			dc.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
		}


		if(ent.FinancialDossierSupplierId != null)
		{
			dc.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
		}


		if(ent.AwardParticipantsId != null)
		{
			dc.AwardParticipantsId = ent.AwardParticipantsId;
		}


		if(ent.AwardQualificationItemPartyId != null)
		{
			dc.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
		}
	}
	return dc;
}
}
}
