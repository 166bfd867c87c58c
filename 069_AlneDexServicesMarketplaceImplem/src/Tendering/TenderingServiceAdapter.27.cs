/*
 * Turns a procurement contract modification detail entity, or a list of them, into the data
 * contracts that the tendering service returns. The single-item Transform gives back null for a
 * null entity. Otherwise it builds a new contract and copies the identifiers and audit fields. It
 * then copies each optional property only when that property is set. A few values go through other
 * Transform overloads instead of being assigned directly. The list overload passes the single-item
 * Transform to a base-class helper, so both overloads share one mapping.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter: ServiceAdapterBase {
        

        public static ProcurementContractModificationDetailDataContract Transform(ProcurementContractModificationDetail ent) {
            // Starts as null so that a null entity skips the whole block and the method returns
            // null instead of throwing.
            ProcurementContractModificationDetailDataContract newDataContract = null;
            if(ent != null) {
                newDataContract = new ProcurementContractModificationDetailDataContract();
                
                // InternalUID is copied with no null check, so it always reaches the contract,
                // even when it is null.
                newDataContract.InternalUID = ent.InternalUID;
                // The shared SOA helper copies the audit fields from the entity onto the contract,
                // so they are not assigned one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, newDataContract);
	           // Each guarded property below is assigned only when the entity's value is non-null.
	           // When it is null, the property keeps whatever value the newly constructed contract
	           // already had.
	           if (ent.TargetPIMId != null) {
                    newDataContract.TargetPIMId = ent.TargetPIMId;
                }
	           if (ent.TargetOutlineId != null) {
                    newDataContract.TargetOutlineId = ent.TargetOutlineId;
                }
	           if (ent.TargetLineId != null) {
                    newDataContract.TargetLineId = ent.TargetLineId;
                }
	           if (ent.TargetFieldName != null) {
                    // TargetFieldName is converted by the common adapter rather than copied,
                    // because the contract holds a different type for this field.
                    newDataContract.TargetFieldName = CommonServiceAdapter.Transform(ent.TargetFieldName);
                }
	           if (ent.TargetAttachment != null) {
                    newDataContract.TargetAttachment = ent.TargetAttachment;
                }
	           if (ent.TargetBankInformation != null) {
                    newDataContract.TargetBankInformation = ent.TargetBankInformation;
                }
	           if (ent.TargetSPGRIntegrationItem != null) {
                    newDataContract.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
                }
	           if (ent.TargetSIIFIntegrationItem != null) {
                    newDataContract.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
                }
	           if (ent.TargetSIIFCommitmentIntegrationItem != null) {
                    newDataContract.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
                }
	           if (ent.TargetContractAttachment != null) {
                    newDataContract.TargetContractAttachment = ent.TargetContractAttachment;
                }
	           if (ent.TargetContractFinalDocument != null) {
                    newDataContract.TargetContractFinalDocument = ent.TargetContractFinalDocument;
                }
	           if (ent.TargetContractFinalDocumentFileId != null) {
                    newDataContract.TargetContractFinalDocumentFileId = ent.TargetContractFinalDocumentFileId;
                }
	           if (ent.TargetWarrantyDocument != null) {
                    newDataContract.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                }
	           if (ent.TargetWarrantyDocumentFileId != null) {
                    newDataContract.TargetWarrantyDocumentFileId = ent.TargetWarrantyDocumentFileId;
                }
	           if (ent.TargetAdditionalContractLocation != null) {
                    newDataContract.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
                }
	           if (ent.TargetAmortizationPlan != null) {
                    newDataContract.TargetAmortizationPlan = ent.TargetAmortizationPlan;
                }
	           if (ent.ContractDocumentChangeType != null) {
                    // This call is resolved to another Transform overload by the type of
                    // ContractDocumentChangeType, so it does not recurse into this method.
                    newDataContract.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
                }
	           if (ent.NewPIMId != null) {
                    newDataContract.NewPIMId = ent.NewPIMId;
                }
	           if (ent.NewOutlineId != null) {
                    newDataContract.NewOutlineId = ent.NewOutlineId;
                }
	           if (ent.NewLineId != null) {
                    newDataContract.NewLineId = ent.NewLineId;
                }
	           // Unlike most properties, ChangeType is converted with no null check, so the
	           // overload that accepts its type always runs.
	           newDataContract.ChangeType = Transform(ent.ChangeType);
	           if (ent.OldValue != null) {
                    newDataContract.OldValue = ent.OldValue;
                }
	           if (ent.NewValue != null) {
                    newDataContract.NewValue = ent.NewValue;
                }
	           if (ent.QuestionType != null) {
                    newDataContract.QuestionType = ent.QuestionType;
                }
	           if (ent.TargetType != null) {
                    newDataContract.TargetType = ent.TargetType;
                }
	           if (ent.AuxiliaryText != null) {
                    newDataContract.AuxiliaryText = ent.AuxiliaryText;
                }
	           if (ent.ResponsibleUserId != null) {
                    newDataContract.ResponsibleUserId = ent.ResponsibleUserId;
                }
	           if (ent.ExtraInfo != null) {
                    newDataContract.ExtraInfo = ent.ExtraInfo;
                }
	           if (ent.BusinessItemDescription != null) {
                    newDataContract.BusinessItemDescription = ent.BusinessItemDescription;
                }
	           if (ent.BusinessItemLOT != null) {
                    newDataContract.BusinessItemLOT = ent.BusinessItemLOT;
                }
	           if (ent.BusinessItemChangedColumnName != null) {
                    newDataContract.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
                }
	           if (ent.OriginSide != null) {
                    // OriginSide is converted through its own Transform overload, chosen by the
                    // argument's type, just as ContractDocumentChangeType is.
                    newDataContract.OriginSide = Transform(ent.OriginSide);
                }
	           if (ent.ModificationRoundId != null) {
                    newDataContract.ModificationRoundId = ent.ModificationRoundId;
                }
	           if (ent.TargetAttestationDocument != null) {
                    newDataContract.TargetAttestationDocument = ent.TargetAttestationDocument;
                }
	           // NewAttestationDocument is converted into its contract form rather than copied,
	           // while TargetAttestationDocument just above is assigned as it is.
	           if(ent.NewAttestationDocument != null)
                    newDataContract.NewAttestationDocument = Transform(ent.NewAttestationDocument);
	           // Id is copied unconditionally, together with InternalUID, so every non-null entity
	           // produces a contract that carries both identifiers.
	           newDataContract.Id = ent.Id;
	           // The two parent-detail ids are optional, and each one is copied only when present.
	           if (ent.SalesContractModificationDetailsId != null) {
                    newDataContract.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
                }
	           if (ent.ProcurementContractModificationDetailsId != null) {
                    newDataContract.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
                }
            }
            return newDataContract;
        }
        /// <summary>
        /// Turns an entity list into a contract list by handing each element to the single-item
        /// Transform through the base-class helper. Because each element goes through that method,
        /// a null element should come out as a null contract entry.
        /// </summary>
        public static CustomListDataContract<ProcurementContractModificationDetailDataContract> Transform(CustomList<ProcurementContractModificationDetail> ents) {
            // The method group Transform binds to the single-item overload whose parameter matches
            // ProcurementContractModificationDetail, as the helper's type arguments require.
            return TransformEntityListToDataContractList<ProcurementContractModificationDetailDataContract, ProcurementContractModificationDetail>(ents, Transform);
        }
    }
}
