/*
 * Converts tendering objects between their service data contract form and their entity form, with
 * one static Transform overload per direction and type. Each overload returns null for a null
 * source; otherwise it builds a new target object and copies fields across, mostly only when the
 * source value is non-null. Nested values such as change types, field names and attestation
 * documents go through other Transform overloads chosen by argument type. The result is a separate
 * object, and the source is left unchanged.
 */
#region
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter class for Marketplace.Tendering entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transformation from DataContract to Entity type ProcurementContractModificationDetail.
        /// </summary>
        /// <param name="dc">Source for transformation.</param>
        /// <returns>Transformed instance.</returns>        
        public static ProcurementContractModificationDetail Transform(ProcurementContractModificationDetailDataContract dc)
        {
            // Starting from null means a null contract comes back as null rather than throwing, so
            // callers can pass optional nested members straight through.
            ProcurementContractModificationDetail ent = null;
            if (dc != null)
            {
                ent = new ProcurementContractModificationDetail();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only when the incoming Id is strictly positive: Id 42 triggers
                // it, while Id 0 or -1 leaves the entity as constructed. The check reads dc.Id, so
                // it does not depend on the later assignment of ent.Id.
                if (dc.Id > 0) ent.MarkOld();
                // Each guarded copy leaves the entity property at its constructor value when the
                // contract holds null, rather than overwriting it with null.
                if (dc.TargetPIMId != null) ent.TargetPIMId = dc.TargetPIMId;
                if (dc.TargetOutlineId != null) ent.TargetOutlineId = dc.TargetOutlineId;
                if (dc.TargetLineId != null) ent.TargetLineId = dc.TargetLineId;
                // The field name is converted by CommonServiceAdapter instead of being assigned,
                // because the contract and entity use different types for it.
                if (dc.TargetFieldName != null) ent.TargetFieldName = CommonServiceAdapter.Transform(dc.TargetFieldName);
                if (dc.TargetAttachment != null) ent.TargetAttachment = dc.TargetAttachment;
                if (dc.TargetBankInformation != null) ent.TargetBankInformation = dc.TargetBankInformation;
                if (dc.TargetSPGRIntegrationItem != null) ent.TargetSPGRIntegrationItem = dc.TargetSPGRIntegrationItem;
                if (dc.TargetSIIFIntegrationItem != null) ent.TargetSIIFIntegrationItem = dc.TargetSIIFIntegrationItem;
                if (dc.TargetSIIFCommitmentIntegrationItem != null) ent.TargetSIIFCommitmentIntegrationItem = dc.TargetSIIFCommitmentIntegrationItem;
                if (dc.TargetContractAttachment != null) ent.TargetContractAttachment = dc.TargetContractAttachment;
                if (dc.TargetContractFinalDocument != null) ent.TargetContractFinalDocument = dc.TargetContractFinalDocument;
                if (dc.TargetContractFinalDocumentFileId != null) ent.TargetContractFinalDocumentFileId = dc.TargetContractFinalDocumentFileId;
                if (dc.TargetWarrantyDocument != null) ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
                if (dc.TargetWarrantyDocumentFileId != null) ent.TargetWarrantyDocumentFileId = dc.TargetWarrantyDocumentFileId;
                if (dc.TargetAdditionalContractLocation != null) ent.TargetAdditionalContractLocation = dc.TargetAdditionalContractLocation;
                if (dc.TargetAmortizationPlan != null) ent.TargetAmortizationPlan = dc.TargetAmortizationPlan;
                // The compiler picks the matching Transform overload from the argument's type, so
                // this converts the nested change type rather than copying it.
                if (dc.ContractDocumentChangeType != null) ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
                if (dc.NewPIMId != null) ent.NewPIMId = dc.NewPIMId;
                if (dc.NewOutlineId != null) ent.NewOutlineId = dc.NewOutlineId;
                if (dc.NewLineId != null) ent.NewLineId = dc.NewLineId;
                // Unlike the surrounding fields, ChangeType has no null check and is always passed
                // to its Transform overload.
                ent.ChangeType = Transform(dc.ChangeType);
                if (dc.OldValue != null) ent.OldValue = dc.OldValue;
                if (dc.NewValue != null) ent.NewValue = dc.NewValue;
                if (dc.QuestionType != null) ent.QuestionType = dc.QuestionType;
                if (dc.TargetType != null) ent.TargetType = dc.TargetType;
                if (dc.AuxiliaryText != null) ent.AuxiliaryText = dc.AuxiliaryText;
                if (dc.ResponsibleUserId != null) ent.ResponsibleUserId = dc.ResponsibleUserId;
                if (dc.ExtraInfo != null) ent.ExtraInfo = dc.ExtraInfo;
                if (dc.BusinessItemDescription != null) ent.BusinessItemDescription = dc.BusinessItemDescription;
                if (dc.BusinessItemLOT != null) ent.BusinessItemLOT = dc.BusinessItemLOT;
                if (dc.BusinessItemChangedColumnName != null) ent.BusinessItemChangedColumnName = dc.BusinessItemChangedColumnName;
                if (dc.OriginSide != null) ent.OriginSide = Transform(dc.OriginSide);
                if (dc.ModificationRoundId != null) ent.ModificationRoundId = dc.ModificationRoundId;
                if (dc.TargetAttestationDocument != null) ent.TargetAttestationDocument = dc.TargetAttestationDocument;
                // The new attestation document is converted, while the target attestation document
                // above is assigned as it is.
                if (dc.NewAttestationDocument != null) ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);
                // Id is copied whatever its value, including zero, after the MarkOld decision has
                // already been made from the contract.
                ent.Id = dc.Id;
                if (dc.SalesContractModificationDetailsId != null) ent.SalesContractModificationDetailsId = dc.SalesContractModificationDetailsId;
                if (dc.ProcurementContractModificationDetailsId != null) ent.ProcurementContractModificationDetailsId = dc.ProcurementContractModificationDetailsId;
                // VersionNumber is copied without a condition, so a zero in the contract becomes
                // zero on the entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transformation from Entity to DataContract type LocationObjectConnectDataContract.
        /// </summary>
        /// <param name="ent">Source for transformation.</param>
        /// <returns>Transformed instance.</returns>        
        public static LocationObjectConnectDataContract Transform(LocationObjectConnect ent)
        {
            LocationObjectConnectDataContract dc = null;
            if (ent != null)
            {
                // A fresh contract is built for every non-null entity, so changes to the result do
                // not touch the entity.
                dc = new LocationObjectConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are handed to SOAAdapter with both objects before the location
                // fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null entity field leaves the contract property at its default, and the same
                // holds for each location field below.
                if (ent.ContractLocation != null) dc.ContractLocation = ent.ContractLocation;
                if (ent.ContractCountry != null) dc.ContractCountry = ent.ContractCountry;
                if (ent.ContractStateCity != null) dc.ContractStateCity = ent.ContractStateCity;
                if (ent.ContractProvince != null) dc.ContractProvince = ent.ContractProvince;
                if (ent.ContractAddress != null) dc.ContractAddress = ent.ContractAddress;
                if (ent.ContractZipCode != null) dc.ContractZipCode = ent.ContractZipCode;
                // Id is copied for every entity, while VersionNumber is not copied in this
                // direction.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transformation from DataContract to Entity type LocationObjectConnect.
        /// </summary>
        /// <param name="dc">Source for transformation.</param>
        /// <returns>Transformed instance.</returns>        
        public static LocationObjectConnect Transform(LocationObjectConnectDataContract dc)
        {
            LocationObjectConnect ent = null;
            if (dc != null)
            {
                ent = new LocationObjectConnect();
                ent.InternalUID = dc.InternalUID;
                // This follows the same rule as the modification detail: only a positive Id calls
                // MarkOld, and it happens before any field is copied.
                if (dc.Id > 0) ent.MarkOld();
                // Null location fields in the contract are skipped, keeping the entity's defaults.
                if (dc.ContractLocation != null) ent.ContractLocation = dc.ContractLocation;
                if (dc.ContractCountry != null) ent.ContractCountry = dc.ContractCountry;
                if (dc.ContractStateCity != null) ent.ContractStateCity = dc.ContractStateCity;
                if (dc.ContractProvince != null) ent.ContractProvince = dc.ContractProvince;
                if (dc.ContractAddress != null) ent.ContractAddress = dc.ContractAddress;
                if (dc.ContractZipCode != null) ent.ContractZipCode = dc.ContractZipCode;
                ent.Id = dc.Id;
                // Id and VersionNumber are copied without conditions, and no audit fields are read
                // back from the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
