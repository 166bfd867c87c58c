/*
 * Converts between tendering data contracts and domain entities with three static methods: a
 * create contract becomes a ProcurementContractModificationDetail entity, a WallDetails entity
 * becomes an update contract, and that update contract converts back into a WallDetails entity.
 * Each method returns null for null input, builds a new target object and copies InternalUID and
 * Id. A member is copied only when it is non-null, so a missing value leaves the target's default
 * instead of overwriting it with null. Some members go through other Transform overloads, chosen
 * by argument type, rather than being assigned directly.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        ///<summary>
        /// Transform data contract to domain entity (used on create method)
        ///</summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailCreateDataContract dc)
        {
            // Stays null when dc is null, so callers must handle a null result.
            AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail();
                ent.InternalUID = dc.InternalUID;
                // Id decides whether MarkOld runs: Id 7 calls it, while Id 0 or any negative Id
                // skips it and leaves the entity in the state its constructor gives.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each guarded copy below follows the same rule: a null contract value is skipped,
                // so the entity keeps its default for that member.
                if (dc.TargetPIMId != null) {
                    ent.TargetPIMId = dc.TargetPIMId;
                }
                if (dc.TargetOutlineId != null) {
                    ent.TargetOutlineId = dc.TargetOutlineId;
                }
                if (dc.TargetLineId != null) {
                    ent.TargetLineId = dc.TargetLineId;
                }
                if (dc.TargetFieldName != null)
                {
                    // TargetFieldName is converted by CommonServiceAdapter.Transform instead of
                    // being assigned, because the contract and entity hold it as different types.
                    ent.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.TargetFieldName);
                }
                if (dc.TargetAttachment != null) {
                    ent.TargetAttachment = dc.TargetAttachment;
                }
                if (dc.TargetBankInformation != null) {
                    ent.TargetBankInformation = dc.TargetBankInformation;
                }
                if (dc.TargetSPGRIntegrationItem != null) {
                    ent.TargetSPGRIntegrationItem = dc.TargetSPGRIntegrationItem;
                }
                if (dc.TargetSIIFIntegrationItem != null) {
                    ent.TargetSIIFIntegrationItem = dc.TargetSIIFIntegrationItem;
                }
                if (dc.TargetSIIFCommitmentIntegrationItem != null) {
                    ent.TargetSIIFCommitmentIntegrationItem = dc.TargetSIIFCommitmentIntegrationItem;
                }
                if (dc.TargetContractAttachment != null) {
                    ent.TargetContractAttachment = dc.TargetContractAttachment;
                }
                if (dc.TargetContractFinalDocument != null) {
                    ent.TargetContractFinalDocument = dc.TargetContractFinalDocument;
                }
                if (dc.TargetContractFinalDocumentFileId != null) {
                    ent.TargetContractFinalDocumentFileId = dc.TargetContractFinalDocumentFileId;
                }
                if (dc.TargetWarrantyDocument != null) {
                    ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
                }
                if (dc.TargetWarrantyDocumentFileId != null) {
                    ent.TargetWarrantyDocumentFileId = dc.TargetWarrantyDocumentFileId;
                }
                if (dc.TargetAdditionalContractLocation != null) {
                    ent.TargetAdditionalContractLocation = dc.TargetAdditionalContractLocation;
                }
                if (dc.TargetAmortizationPlan != null) {
                    ent.TargetAmortizationPlan = dc.TargetAmortizationPlan;
                }
                if (dc.ContractDocumentChangeType != null)
                {
                    // ContractDocumentChangeType is converted by another Transform overload,
                    // picked by the argument's type, and only when it is non-null.
                    ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
                }
                if (dc.NewPIMId != null) {
                    ent.NewPIMId = dc.NewPIMId;
                }
                if (dc.NewOutlineId != null) {
                    ent.NewOutlineId = dc.NewOutlineId;
                }
                if (dc.NewLineId != null) {
                    ent.NewLineId = dc.NewLineId;
                }
                // Unlike the guarded members around it, ChangeType is passed to its Transform
                // overload with no null check, so that overload receives the contract value
                // whatever it holds.
                ent.ChangeType = Transform(dc.ChangeType);
                if (dc.OldValue != null) {
                    ent.OldValue = dc.OldValue;
                }
                if (dc.NewValue != null) {
                    ent.NewValue = dc.NewValue;
                }
                if (dc.QuestionType != null) {
                    ent.QuestionType = dc.QuestionType;
                }
                if (dc.TargetType != null) {
                    ent.TargetType = dc.TargetType;
                }
                if (dc.AuxiliaryText != null) {
                    ent.AuxiliaryText = dc.AuxiliaryText;
                }
                if (dc.ResponsibleUserId != null){
                     ent.ResponsibleUserId = dc.ResponsibleUserId;
                }
                if (dc.ExtraInfo != null) {
                    ent.ExtraInfo = dc.ExtraInfo;
                }
                if (dc.BusinessItemDescription != null) {
                    ent.BusinessItemDescription = dc.BusinessItemDescription;
                }
                if (dc.BusinessItemLOT != null) {
                    ent.BusinessItemLOT = dc.BusinessItemLOT;
                }
                if (dc.BusinessItemChangedColumnName != null) {
                    ent.BusinessItemChangedColumnName = dc.BusinessItemChangedColumnName;
                }
                if (dc.OriginSide != null)
                {
                    // OriginSide is also converted by an overload rather than copied, and only
                    // when present.
                    ent.OriginSide = Transform(dc.OriginSide);
                }
                if (dc.ModificationRoundId != null){
                     ent.ModificationRoundId = dc.ModificationRoundId;
                }
                if (dc.TargetAttestationDocument != null) {
                    ent.TargetAttestationDocument = dc.TargetAttestationDocument;
                }
				if (dc.NewAttestationDocument != null)
                {
                    // NewAttestationDocument is converted by a Transform overload, while
                    // TargetAttestationDocument just above is assigned directly.
                    ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);
                }
                // Id is copied after the MarkOld check, which reads it from the contract and not
                // from the entity, so the order of these two steps does not change the outcome.
                ent.Id = dc.Id;
                if (dc.SalesContractModificationDetailsId != null){
                     ent.SalesContractModificationDetailsId = dc.SalesContractModificationDetailsId;
                }
                if (dc.ProcurementContractModificationDetailsId != null){
                     ent.ProcurementContractModificationDetailsId = dc.ProcurementContractModificationDetailsId;
                }
            }
            // Returns the filled entity, or null when no contract was given.
            return ent;
        }

        ///<summary>
        /// Transform EntityBase domain entity to DataContract (for attribute groups)
        ///</summary>
        public static WallDetailsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.WallDetails ent)
        {
            // Stays null when ent is null, so the caller gets null back instead of an empty
            // contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.WallDetailsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WallDetailsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter.SetAuditFieldsInDataContract copies the audit fields from the entity
                // to the contract; the reverse Transform below copies no audit fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Only non-null entity values are copied, so members that are null on the entity
                // keep the contract's defaults.
                if (ent.Reference != null) {
                    dc.Reference = ent.Reference;
                }
                if (ent.Title != null) {
                    dc.Title = ent.Title;
                }
                if (ent.BuyerCompanyCode != null) {
                    dc.BuyerCompanyCode = ent.BuyerCompanyCode;
                }
                if (ent.BuyerCompanyName != null) {
                    dc.BuyerCompanyName = ent.BuyerCompanyName;
                }
                if (ent.BusinessOperation != null) {
                    dc.BusinessOperation = ent.BusinessOperation;
                }
                if (ent.LegalFramework != null) {
                    dc.LegalFramework = ent.LegalFramework;
                }
                if (ent.RequestType != null) {
                    dc.RequestType = ent.RequestType;
                }
                if (ent.Status != null) {
                    dc.Status = ent.Status;
                }
                // Id and VersionNumber are copied without a null check because they are always
                // carried over.
                dc.Id = ent.Id;
                // VersionNumber goes onto the contract so the update Transform below can put the
                // same value back on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            // Returns the update contract, or null for a null entity.
            return dc;
        }

        ///<summary>
        /// Transform data contract to domain entity (used on update method)
        ///</summary>
        public static AlneDex.Entities.Marketplace.Tendering.WallDetails Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WallDetailsUpdateDataContract dc)
        {
            // Stays null when dc is null.
            AlneDex.Entities.Marketplace.Tendering.WallDetails ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.WallDetails();
                ent.InternalUID = dc.InternalUID;
                // As in the create Transform, a positive Id calls MarkOld: Id 12 calls it, while
                // Id 0 leaves the new entity unmarked.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null contract value is skipped, so the new entity's default stays and the
                // member is not cleared to null.
                if (dc.Reference != null) {
                    ent.Reference = dc.Reference;
                }
                if (dc.Title != null) {
                    ent.Title = dc.Title;
                }
                if (dc.BuyerCompanyCode != null) {
                    ent.BuyerCompanyCode = dc.BuyerCompanyCode;
                }
                if (dc.BuyerCompanyName != null) {
                    ent.BuyerCompanyName = dc.BuyerCompanyName;
                }
                if (dc.BusinessOperation != null) {
                    ent.BusinessOperation = dc.BusinessOperation;
                }
                if (dc.LegalFramework != null) {
                    ent.LegalFramework = dc.LegalFramework;
                }
                if (dc.RequestType != null) {
                    ent.RequestType = dc.RequestType;
                }
                if (dc.Status != null) {
                    ent.Status = dc.Status;
                }
                // Id and VersionNumber are copied as they are, even when zero, and finish the
                // round trip with TransformToUpdateAttributeGroup.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            // Returns the entity, or null when no contract was given.
            return ent;
        }

    }

}
