/*
 * Converts a procurement contract modification detail entity into its service data contract. A
 * null entity produces a null result. Otherwise a new contract receives the internal UID and audit
 * fields first, then each optional field is copied only when the entity has a value for it.
 * Nullable value fields and the nested attestation document go through other Transform overloads
 * rather than being assigned directly. ChangeType and Id are the only fields past the audit step
 * that are set with no presence check.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    /// <summary>
    /// Service adapter class for Tendering module
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Method for transforming <see cref="AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail"/> into
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailDataContract"/>
        /// </summary>
        /// <returns>Transform object</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail ent)
        {
            // Starts as null so that the method returns null when there is no entity to convert.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailDataContract result = null;

            // Everything below runs only for a real entity; a null input skips straight to the
            // return.
            if (ent != null)
            {
                // The contract is created only here, so callers never get a half-filled object for
                // a null entity.
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailDataContract();
                result.InternalUID = ent.InternalUID;
                // The shared SOA helper copies the audit fields from entity to contract in one
                // call, so this method does not map them field by field.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Every guarded block follows the same rule: a null entity value leaves the
                // contract property at whatever the new object holds by default. For example, if
                // TargetPIMId is null and NewPIMId is set, only NewPIMId is assigned.
                if (ent.TargetPIMId != null)
                {
                    result.TargetPIMId = ent.TargetPIMId;
                }
                if (ent.TargetOutlineId != null)
                {
                    result.TargetOutlineId = ent.TargetOutlineId;
                }
                if (ent.TargetLineId != null)
                {
                    result.TargetLineId = ent.TargetLineId;
                }
                // TargetFieldName is a nullable value type, tested with HasValue. The nullable
                // itself, not .Value, is handed to the CommonServiceAdapter Transform overload,
                // which produces the contract-side value.
                if (ent.TargetFieldName.HasValue)
                {
                    result.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.TargetFieldName);
                }
                if (ent.TargetAttachment != null)
                {
                    result.TargetAttachment = ent.TargetAttachment;
                }
                if (ent.TargetBankInformation != null)
                {
                    result.TargetBankInformation = ent.TargetBankInformation;
                }
                if (ent.TargetSPGRIntegrationItem != null)
                {
                    result.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
                }
                if (ent.TargetSIIFIntegrationItem != null)
                {
                    result.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
                }
                if (ent.TargetSIIFCommitmentIntegrationItem != null)
                {
                    result.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
                }
                if (ent.TargetContractAttachment != null)
                {
                    result.TargetContractAttachment = ent.TargetContractAttachment;
                }
                if (ent.TargetContractFinalDocument != null)
                {
                    result.TargetContractFinalDocument = ent.TargetContractFinalDocument;
                }
                if (ent.TargetContractFinalDocumentFileId != null)
                {
                    result.TargetContractFinalDocumentFileId = ent.TargetContractFinalDocumentFileId;
                }
                if (ent.TargetWarrantyDocument != null)
                {
                    result.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                }
                if (ent.TargetWarrantyDocumentFileId != null)
                {
                    result.TargetWarrantyDocumentFileId = ent.TargetWarrantyDocumentFileId;
                }
                if (ent.TargetAdditionalContractLocation != null)
                {
                    result.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
                }
                if (ent.TargetAmortizationPlan != null)
                {
                    result.TargetAmortizationPlan = ent.TargetAmortizationPlan;
                }
                // ContractDocumentChangeType is converted by another Transform overload and only
                // when it has a value; an empty value leaves the contract property unset.
                if (ent.ContractDocumentChangeType.HasValue)
                {
                    result.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
                }
                if (ent.NewPIMId != null)
                {
                    result.NewPIMId = ent.NewPIMId;
                }
                if (ent.NewOutlineId != null)
                {
                    result.NewOutlineId = ent.NewOutlineId;
                }
                if (ent.NewLineId != null)
                {
                    result.NewLineId = ent.NewLineId;
                }
                // ChangeType is not guarded, so its converted value is always assigned, even when
                // other fields are skipped.
                result.ChangeType = Transform(ent.ChangeType);
                if (ent.OldValue != null)
                {
                    result.OldValue = ent.OldValue;
                }
                if (ent.NewValue != null)
                {
                    result.NewValue = ent.NewValue;
                }
                if (ent.QuestionType != null)
                {
                    result.QuestionType = ent.QuestionType;
                }
                if (ent.TargetType != null)
                {
                    result.TargetType = ent.TargetType;
                }
                if (ent.AuxiliaryText != null)
                {
                    result.AuxiliaryText = ent.AuxiliaryText;
                }
                if (ent.ResponsibleUserId != null)
                {
                    result.ResponsibleUserId = ent.ResponsibleUserId;
                }
                if (ent.ExtraInfo != null)
                {
                    result.ExtraInfo = ent.ExtraInfo;
                }
                if (ent.BusinessItemDescription != null)
                {
                    result.BusinessItemDescription = ent.BusinessItemDescription;
                }
                if (ent.BusinessItemLOT != null)
                {
                    result.BusinessItemLOT = ent.BusinessItemLOT;
                }
                if (ent.BusinessItemChangedColumnName != null)
                {
                    result.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
                }
                // OriginSide follows the same pattern as the other nullable fields: it is
                // converted only when HasValue is true.
                if (ent.OriginSide.HasValue)
                {
                    result.OriginSide = Transform(ent.OriginSide);
                }
                if (ent.ModificationRoundId != null)
                {
                    result.ModificationRoundId = ent.ModificationRoundId;
                }
                if (ent.TargetAttestationDocument != null)
                {
                    result.TargetAttestationDocument = ent.TargetAttestationDocument;
                }
                // NewAttestationDocument is a nested object, so it is mapped to its own contract
                // form by another Transform overload instead of being assigned as is.
                // TargetAttestationDocument, just above, is copied directly.
                if (ent.NewAttestationDocument != null)
                {
                    result.NewAttestationDocument = Transform(ent.NewAttestationDocument);
                }
                // Id is assigned with no null check, so it is always carried over from the entity.
                result.Id = ent.Id;
                // The two parent links for sales and procurement modification details are copied
                // independently, so the contract keeps whichever one the entity has set.
                if (ent.SalesContractModificationDetailsId != null)
                {
                    result.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
                }
                if (ent.ProcurementContractModificationDetailsId != null)
                {
                    result.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
                }
            }

            // Returns null for a null entity, or the filled contract.
            return result;
        }
    }
}
