/*
 * Builds the update data contract for a procurement contract modification detail entity, as one
 * static method of the partial tendering service adapter. A null entity gives null; otherwise a
 * new contract is filled one field at a time. Identity, change type, Id and version number are
 * always copied. The other fields are copied only when the entity holds a value, so the contract
 * never receives an explicit null from this method. Enum-like fields go through Transform
 * overloads, and audit fields are set by SOAAdapter.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContract;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts.Common;
using AlneDex.Entities.Community.Translation;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts.DataContract.Translation;
using AlneDex.Services.Community.Contracts.DataContract.Filtering;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering; 
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;	

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service Adapter - Tendering
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one entity to a new update contract and returns it; the entity is only read, never
        /// changed.
        /// </summary>
        public static ProcurementContractModificationDetailUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContractModificationDetail ent)
        {
            // Starting at null is what makes a null entity come back as null rather than as an
            // empty contract.
            ProcurementContractModificationDetailUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcurementContractModificationDetailUpdateDataContract();

				
                // InternalUID and the audit fields are set before any conditional field, so every
                // returned contract carries them.
                dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
                // Each reference-type field uses the same guard: a null entity value is skipped
                // and the contract member keeps whatever its constructor gave it.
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
    
                // TargetFieldName is tested with HasValue and converted by the shared
                // CommonServiceAdapter.Transform, not by this adapter's own overloads.
                if (ent.TargetFieldName.HasValue)
                {
					dc.TargetFieldName = CommonServiceAdapter.Transform(ent.TargetFieldName);
                }

                // The document, attachment and integration-item targets that follow are assigned
                // as they are, with no conversion.
                if (ent.TargetAttachment != null)
                {
                    dc.TargetAttachment = ent.TargetAttachment;
                }

                if (ent.TargetBankInformation != null)
                {
                    dc.TargetBankInformation = ent.TargetBankInformation;
                }

                if (ent.TargetSPGRIntegrationItem != null)
                {
                    dc.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
                }

                if (ent.TargetSIIFIntegrationItem != null)
                {
                    dc.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
                }

                if (ent.TargetSIIFCommitmentIntegrationItem != null)
                {
                    dc.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
                }

                if (ent.TargetContractAttachment != null)
                {
                    dc.TargetContractAttachment = ent.TargetContractAttachment;
                }

                if (ent.TargetContractFinalDocument != null)
                {
                    dc.TargetContractFinalDocument = ent.TargetContractFinalDocument;
                }

                if (ent.TargetContractFinalDocumentFileId != null)
                {
                    dc.TargetContractFinalDocumentFileId = ent.TargetContractFinalDocumentFileId;
                }

                if (ent.TargetWarrantyDocument != null)
                {
                    dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                }

                if (ent.TargetWarrantyDocumentFileId != null)
                {
                    dc.TargetWarrantyDocumentFileId = ent.TargetWarrantyDocumentFileId;
                }

                if (ent.TargetAdditionalContractLocation != null)
                {
                    dc.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
                }

                if (ent.TargetAmortizationPlan != null)
                {
                    dc.TargetAmortizationPlan = ent.TargetAmortizationPlan;
                }

                // ContractDocumentChangeType is converted by this adapter's Transform only when it
                // has a value, so an unset entity value leaves the contract member untouched.
                if (ent.ContractDocumentChangeType.HasValue)
                {
					dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
                }

                // The New*Id fields mirror the Target*Id fields above with the same null guard.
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

				// ChangeType has no guard, so Transform runs on every call and the contract always
				// gets a change type, even a default one.
				dc.ChangeType = Transform(ent.ChangeType);
                // OldValue and NewValue are copied independently, so either one can be present
                // without the other.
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

                if (ent.ResponsibleUserId != null)
                {
                    dc.ResponsibleUserId = ent.ResponsibleUserId;
                }

                if (ent.ExtraInfo != null)
                {
                    dc.ExtraInfo = ent.ExtraInfo;
                }

                if (ent.BusinessItemDescription != null)
                {
                    dc.BusinessItemDescription = ent.BusinessItemDescription;
                }

                if (ent.BusinessItemLOT != null)
                {
                    dc.BusinessItemLOT = ent.BusinessItemLOT;
                }

                if (ent.BusinessItemChangedColumnName != null)
                {
                    dc.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
                }

                // OriginSide follows the same HasValue pattern as the other converted fields.
                if (ent.OriginSide.HasValue)
                {
					dc.OriginSide = Transform(ent.OriginSide);
                }

                if (ent.ModificationRoundId != null)
                {
                    dc.ModificationRoundId = ent.ModificationRoundId;
                }

                // TargetAttestationDocument is assigned as it is.
                if (ent.TargetAttestationDocument != null)
                {
                    dc.TargetAttestationDocument = ent.TargetAttestationDocument;
                }

                // NewAttestationDocument goes through a Transform overload instead of a plain
                // assignment, so its contract form differs from the entity's.
                if (ent.NewAttestationDocument != null)
                {
					dc.NewAttestationDocument = Transform(ent.NewAttestationDocument);
                }

                // Id is copied without a check, which keeps the contract tied to the stored record
                // being updated.
                dc.Id = ent.Id;

                // Both parent link ids are copied on their own terms; nothing here requires that
                // only one of them be set.
                if (ent.SalesContractModificationDetailsId != null)
                {
                    dc.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
                }

                if (ent.ProcurementContractModificationDetailsId != null)
                {
                    dc.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
                }

                // VersionNumber is copied last and without a check, so the update contract carries
                // the version the entity was read at.
                dc.VersionNumber = ent.VersionNumber;

            }
            // Returns either null, when the entity was null, or the filled contract.
            return dc;
        }
	}
}
