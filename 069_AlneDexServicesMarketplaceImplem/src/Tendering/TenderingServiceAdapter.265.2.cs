/*
 * Converts tendering entities to and from service data contracts for two record kinds.
 * NegotiationRequestData goes both ways: one method builds an identifiers contract from an entity,
 * and another rebuilds an entity from that contract. ProcurementContractModificationDetail is
 * converted only from entity to create contract. Each method returns null for null input and
 * always copies InternalUID. Entity-to-contract methods also copy the audit fields through the
 * shared SOAAdapter helper. Enum-like and nested values pass through other Transform overloads,
 * and plain values are assigned as they are.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region NegotiationRequestData

        #region Methods
        #region AttributeGroup (IdentifiersAttributeGroup)
        /// <summary>
        /// Projects only identity onto the contract: InternalUID, audit fields, Id and
        /// UniqueIdentifier. No other entity data is carried across.
        /// </summary>
        public static NegotiationRequestDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData ent)
        {
            if (ent == null)
            {
                return null;
            }
            var dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataIdentifiersDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields flow only from entity to contract, and the matching Transform below
            // does not copy them back onto an entity.
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            return dc;
        }
        /// <summary>
        /// Rebuilds a new entity from just the identifiers contract, so the result holds
        /// InternalUID, Id and UniqueIdentifier and nothing else from the contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataIdentifiersDataContract dc)
        {
            if (dc == null)
            {
                return null;
            }
            var ent = new AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData();
            ent.InternalUID = dc.InternalUID;
            // A positive Id is read as an existing record, so the entity is marked old before its
            // Id is assigned. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves
            // the entity in the state its constructor gave it.
            if (dc.Id > 0) ent.MarkOld();
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            return ent;
        }

        #endregion
        #endregion
        #endregion

        #region ProcurementContractModificationDetail

        #region Methods
        #region AttributeGroup (CreateAttributeGroup)
        /// <summary>
        /// Copies each listed field of a modification detail into a create contract and includes
        /// the Id. Null references and nullable values without a value are skipped, so the matching
        /// contract member stays as the constructor left it instead of being assigned.
        /// </summary>
        public static ProcurementContractModificationDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail ent)
        {
            if (ent == null)
            {
                return null;
            }
            var dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // This null-check pattern repeats for every optional reference below. A null source
            // never overwrites the contract member.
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
            // TargetFieldName is nullable and goes through the common library adapter's Transform.
            // That happens only when it holds a value.
            if (ent.TargetFieldName.HasValue)
            {
                dc.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.TargetFieldName);
            }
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
            if (ent.ContractDocumentChangeType.HasValue)
            {
                // The optional enum-like values ContractDocumentChangeType, and later OriginSide,
                // are mapped through other Transform overloads of this adapter when they hold a
                // value.
                dc.ContractDocumentChangeType = TenderingServiceAdapter.Transform(ent.ContractDocumentChangeType);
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
            // ChangeType has no guard, unlike its neighbours, so it is always passed to Transform
            // whatever its value.
            dc.ChangeType = TenderingServiceAdapter.Transform(ent.ChangeType);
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
            if (ent.OriginSide.HasValue)
            {
                dc.OriginSide = TenderingServiceAdapter.Transform(ent.OriginSide);
            }
            if (ent.ModificationRoundId != null)
            {
                dc.ModificationRoundId = ent.ModificationRoundId;
            }
            // TargetAttestationDocument is assigned directly, as are the other Target members.
            if (ent.TargetAttestationDocument != null)
            {
                dc.TargetAttestationDocument = ent.TargetAttestationDocument;
            }
            // NewAttestationDocument is a nested value and goes through a Transform overload of
            // this adapter rather than being assigned directly.
            if (ent.NewAttestationDocument != null)
            {
                dc.NewAttestationDocument = TenderingServiceAdapter.Transform(ent.NewAttestationDocument);
            }
            // Id is copied without a guard, so an unsaved entity's Id (for example 0) reaches the
            // contract unchanged.
            dc.Id = ent.Id;
            // The sales and procurement parent ids are each copied independently when present.
            // Either, both or neither may end up set on the contract.
            if (ent.SalesContractModificationDetailsId != null)
            {
                dc.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
            }
            if (ent.ProcurementContractModificationDetailsId != null)
            {
                dc.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
            }
            return dc;
        }
        #endregion
        #endregion
        #endregion

    }
}
