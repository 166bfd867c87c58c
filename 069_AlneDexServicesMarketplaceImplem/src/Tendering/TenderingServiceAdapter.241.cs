/*
 * Converts tendering amendment-detail records and classification-object records into create data
 * contracts, and converts amendment-detail contracts back into entities. Each single-item method
 * returns null for null input. Otherwise it builds a fresh target, copies the internal UID and Id,
 * and copies each optional member only when the source value is non-null. Nested and enumerated
 * members are handed to other Transform overloads. Each list overload passes its single-item
 * method to a base-class helper that applies it element by element. In the contract-to-entity
 * direction, a positive Id marks the new entity as an existing record before its members are
 * filled.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Web;
	using Fenlalio.Global35.Logging;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Security.Contracts;
    using Fenlalio.CommonLibrary.Security.Entities;
    using Fenlalio.CommonLibrary.Security.Services.Contracts;
    using Fenlalio.CommonLibrary.SystemBase;
    using Fenlalio.CommonLibrary.Search.Contracts;
    using Fenlalio.CommonLibrary.CacheBase;
	using Fenlalio.CommonLibrary.Validation;
	using Fenlalio.CommonLibrary.Entities.Generated;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.ReferenceData.Essentials;
	using Fenlalio.ReferenceData.Data.Actions;
	using Fenlalio.ReferenceData.Entities.Generated;
	using Fenlalio.ReferenceData.CacheControllers;
	using Fenlalio.ReferenceData.Essentials;
    using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Implementation;
    using AlneDex.CommonBusiness.Entities.Generated;
	using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Essentials.Generated;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.Tendering.Generated;
	using AlneDex.Entities.Marketplace.Documents;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using AlneDex.SOA.Community;
	using AlneDex.Services.Community.Implementation;
	using AlneDex.Services.Community.Essentials;
	using AlneDex.Entities.Community;
	using AlneDex.SOA.Marketplace;
	using AlneDex.Entities.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Contracts;
	using AlneDex.Entities.Marketplace.Relationships;
	using AlneDex.Entities.Marketplace.Documents;
	using AlneDex.Entities.Marketplace.Documents.Generated;
	using AlneDex.Entities.Marketplace.Relationships;
	using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.Translator.Services.Implementation;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.BLTemplate.Services.Contracts;
	using Fenlalio.CommonLibrary.Entities.PropertyBag;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a create contract from an amendment-detail entity, or returns null when the
		/// entity is null. Optional members are assigned only when the entity holds a non-null
		/// value, so an absent value leaves whatever the new contract defaults to instead of being
		/// explicitly overwritten.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOA helper before the member-by-member
				// copy, so the later assignments never touch them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.TargetPIMId != null) 
				{
					dc.TargetPIMId = ent.TargetPIMId;
				}
				if (ent.TargetOutlineId != null) 
				{
					dc.TargetOutlineId = ent.TargetOutlineId;
				}
				if (ent.TargetLineId != null) 
				{
					dc.TargetLineId = ent.TargetLineId;
				}
				if (ent.TargetFieldName != null) 
				{
					// Members whose entity and contract types differ go through a Transform
					// overload chosen by the member's type; plain identifiers and strings are
					// assigned directly.
					dc.TargetFieldName = Transform(ent.TargetFieldName);
				}
				if (ent.TargetContractDocument != null) 
				{
					dc.TargetContractDocument = ent.TargetContractDocument;
				}
				if (ent.TargetWarrantyDocument != null) 
				{
					dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
				}
				if (ent.ContractDocumentChangeType != null) 
				{
					dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
				}
				if (ent.NewPIMId != null) 
				{
					dc.NewPIMId = ent.NewPIMId;
				}
				if (ent.NewOutlineId != null) 
				{
					dc.NewOutlineId = ent.NewOutlineId;
				}
				if (ent.NewLineId != null) 
				{
					dc.NewLineId = ent.NewLineId;
				}
				// ChangeType is the one converted member in this method passed to Transform
				// without a null check, so its conversion runs for every non-null entity.
				dc.ChangeType = Transform(ent.ChangeType);
				if (ent.ChangeDateType != null) 
				{
					// ChangeDateType is converted by CommonServiceAdapter rather than by an
					// overload of this adapter.
					dc.ChangeDateType = CommonServiceAdapter.Transform(ent.ChangeDateType);
				}
				if (ent.OldValue != null) 
				{
					dc.OldValue = ent.OldValue;
				}
				if (ent.NewValue != null) 
				{
					dc.NewValue = ent.NewValue;
				}
				if (ent.QuestionType != null) 
				{
					dc.QuestionType = ent.QuestionType;
				}
				if (ent.TargetType != null) 
				{
					dc.TargetType = ent.TargetType;
				}
				if (ent.AuxiliaryText != null) 
				{
					dc.AuxiliaryText = ent.AuxiliaryText;
				}
				if (ent.NewContractDocument != null) 
				{
					// The New documents are converted into nested contracts, while the Target
					// documents above are assigned as they stand.
					dc.NewContractDocument = Transform(ent.NewContractDocument);
				}
				if (ent.NewWarrantyDocument != null) 
				{
					dc.NewWarrantyDocument = Transform(ent.NewWarrantyDocument);
				}
				if (ent.NewAttestationDocument != null) 
				{
					dc.NewAttestationDocument = Transform(ent.NewAttestationDocument);
				}
				if (ent.AttestationType != null) 
				{
					dc.AttestationType = Transform(ent.AttestationType);
				}
				if (ent.TargetAttestationDocument != null) 
				{
					dc.TargetAttestationDocument = ent.TargetAttestationDocument;
				}
				if (ent.ResponsibleUserId != null) 
				{
					dc.ResponsibleUserId = ent.ResponsibleUserId;
				}
				if (ent.ExtraInfo != null) 
				{
					dc.ExtraInfo = ent.ExtraInfo;
				}
				// Id is copied unconditionally. The reverse conversion relies on it to decide
				// whether the rebuilt entity is marked as existing.
				dc.Id = ent.Id;
				if (ent.RequestAmendmentDetailsId != null) 
				{
					dc.RequestAmendmentDetailsId = ent.RequestAmendmentDetailsId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Converts a list of entities by giving the base-class helper the single-entity overload
		/// above, which is picked from the element type of the list.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds an amendment-detail entity from its create contract, or returns null when the
		/// contract is null. It mirrors the entity-to-contract copy member for member, including
		/// the non-null checks and the unconditional ChangeType conversion.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the contract describes a stored record. For example, Id 42
				// calls MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
				// constructed state. The check reads the contract's Id, so it does not depend on
				// ent.Id, which is only assigned near the end.
				if (dc.Id > 0) 
				{
					ent.MarkOld();
				}
				if (dc.TargetPIMId != null) 
				{
					ent.TargetPIMId = dc.TargetPIMId;
				}
				if (dc.TargetOutlineId != null) 
				{
					ent.TargetOutlineId = dc.TargetOutlineId;
				}
				if (dc.TargetLineId != null) 
				{
					ent.TargetLineId = dc.TargetLineId;
				}
				if (dc.TargetFieldName != null) 
				{
					ent.TargetFieldName = Transform(dc.TargetFieldName);
				}
				if (dc.TargetContractDocument != null) 
				{
					ent.TargetContractDocument = dc.TargetContractDocument;
				}
				if (dc.TargetWarrantyDocument != null) 
				{
					ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
				}
				if (dc.ContractDocumentChangeType != null) 
				{
					ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
				}
				if (dc.NewPIMId != null) 
				{
					ent.NewPIMId = dc.NewPIMId;
				}
				if (dc.NewOutlineId != null) 
				{
					ent.NewOutlineId = dc.NewOutlineId;
				}
				if (dc.NewLineId != null) 
				{
					ent.NewLineId = dc.NewLineId;
				}
				// As in the forward method, ChangeType is transformed without a null check, unlike
				// the other converted members.
				ent.ChangeType = Transform(dc.ChangeType);
				if (dc.ChangeDateType != null) 
				{
					ent.ChangeDateType = CommonServiceAdapter.Transform(dc.ChangeDateType);
				}
				if (dc.OldValue != null) 
				{
					ent.OldValue = dc.OldValue;
				}
				if (dc.NewValue != null) 
				{
					ent.NewValue = dc.NewValue;
				}
				if (dc.QuestionType != null) 
				{
					ent.QuestionType = dc.QuestionType;
				}
				if (dc.TargetType != null) 
				{
					ent.TargetType = dc.TargetType;
				}
				if (dc.AuxiliaryText != null) 
				{
					ent.AuxiliaryText = dc.AuxiliaryText;
				}
				if (dc.NewContractDocument != null) 
				{
					ent.NewContractDocument = Transform(dc.NewContractDocument);
				}
				if (dc.NewWarrantyDocument != null) 
				{
					ent.NewWarrantyDocument = Transform(dc.NewWarrantyDocument);
				}
				if (dc.NewAttestationDocument != null) 
				{
					ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);
				}
				if (dc.AttestationType != null) 
				{
					ent.AttestationType = Transform(dc.AttestationType);
				}
				if (dc.TargetAttestationDocument != null) 
				{
					ent.TargetAttestationDocument = dc.TargetAttestationDocument;
				}
				if (dc.ResponsibleUserId != null) 
				{
					ent.ResponsibleUserId = dc.ResponsibleUserId;
				}
				if (dc.ExtraInfo != null) 
				{
					ent.ExtraInfo = dc.ExtraInfo;
				}
				// Id is assigned after the members are copied; the new-or-existing decision has
				// already been taken from dc.Id above.
				ent.Id = dc.Id;
				if (dc.RequestAmendmentDetailsId != null) 
				{
					ent.RequestAmendmentDetailsId = dc.RequestAmendmentDetailsId;
				}
			}
			return ent;
		}

		/// <summary>
		/// Converts a list of create contracts into an entity list by applying the
		/// contract-to-entity overload to each element through the base-class helper.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Builds a create contract from a classification-object entity, or returns null for a null
		/// entity. No contract-to-entity conversion for this type is given alongside it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.CalvalioObject ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.ObjectClassificationCALVALIODescription != null) 
				{
					dc.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
				}
				// IsFromBuyerDossier and Id are copied unconditionally, while the description,
				// code, version, norm, default category and selection id are copied only when
				// non-null.
				dc.IsFromBuyerDossier = ent.IsFromBuyerDossier;
				dc.Id = ent.Id;
				if (ent.ClassificationCALVALIOCode != null) 
				{
					dc.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
				}
				if (ent.ClassificationCALVALIOVersion != null) 
				{
					dc.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
				}
				if (ent.ClassificationCALVALIONorm != null) 
				{
					dc.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
				}
				if (ent.ClassificationCALVALIODefaultCategoryCode != null) 
				{
					dc.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
				}
				if (ent.InvitationConfigCategoriesSelectionId != null) 
				{
					dc.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Converts a list of classification-object entities through the base-class helper, using
		/// the single-entity overload above for each element.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

    }
}
#pragma warning restore 1591
