/*
 * Builds the update data contract for a procurement contract modification detail from its business
 * entity, one item or a whole list at a time. The single-item method creates the contract, then
 * copies the identity, audit fields and each populated entity field across. Fields with their own
 * type are passed through a Transform overload, including one from the common service adapter. The
 * list method reuses the single-item method as its per-item converter, so any change to the field
 * mapping applies to both. The methods are static and hold no state.
 */
using System.Web;
using System.Security.Principal;
using System.Security;
using System.Runtime.CompilerServices;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.LogTracing;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Operations;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

using Fenlalio.CommonLibrary.Common.Business;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using AlneDex.Entities.Marketplace.Tendering.ServiceLayerEntities;
using AlneDex.Entities.Marketplace.Tendering.CustomQuerySetEntities;
using AlneDex.Entities.Marketplace.Tendering.CustomQueryEntities;
using AlneDex.Entities.Marketplace.Tendering.QueryEntities;
using AlneDex.Entities.Marketplace.Tendering.DataEntities;
using AlneDex.Entities.Marketplace.Tendering.ExportEntities;
using AlneDex.Entities.Marketplace.Tendering.ImportEntities;
using AlneDex.Entities.Marketplace.Tendering.UpdateEntities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Enums;
using Fenlalio.ReferenceData.Entities.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Implementation;
using System.Dynamic;
using Fenlalio.CommonLibrary.Services.Implementation.ServiceBus;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.ServiceBus.NotificationEntities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.BusinessLayerResult;
using Fenlalio.Translator.Services.Contracts.Enums;
using PaymentGateway = AlneDex.Entities.Marketplace.PaymentGateway;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
using AlneDex.BLTemplate.Services.Contracts.DataContracts.ErgentCategory;
using AlneDex.BLTemplate.Services.Contracts.Operations.ErgentCategory;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.DataContracts;
using AlneDex.Services.Community.Contracts.DataContracts.Explicit;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Offering;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts.Explicit;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts.Linked;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts.Serialization;
using AlneDex.Services.Marketplace.Contracts.Transaction;
using AlneDex.Services.Marketplace.Contracts.Transactioning;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Offering;
using AlneDex.Services.Marketplace.Implementation.Transactioning;
using AlneDex.Services.AlneDexIntegration.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.QueryEntities;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts.Version;
using Fenlalio.CommonLibrary.Entities.QueryEntities.BasicQueries;
using Fenlalio.CommonLibrary.SOA.OperationManagement;
using Fenlalio.CommonLibrary.SOA.Tracing;
using AlneDex.Services.Community.Implementation.Enums;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region ProcurementContractModificationDetailServiceAdapter update methods.
        /// <summary>
        /// Returns null when ent is null, otherwise a new contract filled from ent. Most members
        /// are copied only when the entity value is non-null, so a null source leaves the member as
        /// the new contract's constructor set it. InternalUID, ChangeType, Id and VersionNumber are
        /// always copied. For example, an entity with only Id 5, VersionNumber 3 and a ChangeType
        /// gives a contract with those three, its InternalUID and audit fields, and every optional
        /// target or new-value member left untouched.
        /// </summary>
        public static ProcurementContractModificationDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail ent) {
            // Stays null when ent is null, so that case returns null instead of an empty contract.
            ProcurementContractModificationDetailUpdateDataContract value = null;
            if (ent != null) {
                value = new ProcurementContractModificationDetailUpdateDataContract();
                value.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper, not field by field here, so
                // the way audit data is mapped is decided in one place for all adapters.
                SOAAdapter.SetAuditFieldsInDataContract(ent, value);
                // Each guarded copy below follows the same rule: a null entity value is skipped,
                // never written as null onto the contract.
                if (ent.TargetPIMId != null)
                    value.TargetPIMId = ent.TargetPIMId;
                if (ent.TargetOutlineId != null)
                    value.TargetOutlineId = ent.TargetOutlineId;
                if (ent.TargetLineId != null)
                    value.TargetLineId = ent.TargetLineId;
                // TargetFieldName is unwrapped with .Value and converted by the common library's
                // Transform overload, not this adapter's. The null check above keeps .Value from
                // being read on an empty value.
                if (ent.TargetFieldName != null)
                    value.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.TargetFieldName.Value);
                if (ent.TargetAttachment != null)
                    value.TargetAttachment = ent.TargetAttachment;
                if (ent.TargetBankInformation != null)
                    value.TargetBankInformation = ent.TargetBankInformation;
                if (ent.TargetSPGRIntegrationItem != null)
                    value.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
                if (ent.TargetSIIFIntegrationItem != null)
                    value.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
                if (ent.TargetSIIFCommitmentIntegrationItem != null)
                    value.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
                if (ent.TargetContractAttachment != null)
                    value.TargetContractAttachment = ent.TargetContractAttachment;
                if (ent.TargetContractFinalDocument != null)
                    value.TargetContractFinalDocument = ent.TargetContractFinalDocument;
                if (ent.TargetContractFinalDocumentFileId != null)
                    value.TargetContractFinalDocumentFileId = ent.TargetContractFinalDocumentFileId;
                if (ent.TargetWarrantyDocument != null)
                    value.TargetWarrantyDocument = ent.TargetWarrantyDocument;
                if (ent.TargetWarrantyDocumentFileId != null)
                    value.TargetWarrantyDocumentFileId = ent.TargetWarrantyDocumentFileId;
                if (ent.TargetAdditionalContractLocation != null)
                    value.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
                if (ent.TargetAmortizationPlan != null)
                    value.TargetAmortizationPlan = ent.TargetAmortizationPlan;
                // ContractDocumentChangeType is unwrapped and mapped by a Transform overload of
                // this adapter. The same pattern is used for OriginSide further down.
                if (ent.ContractDocumentChangeType != null)
                    value.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType.Value);
                if (ent.NewPIMId != null)
                    value.NewPIMId = ent.NewPIMId;
                if (ent.NewOutlineId != null)
                    value.NewOutlineId = ent.NewOutlineId;
                if (ent.NewLineId != null)
                    value.NewLineId = ent.NewLineId;
                // ChangeType has no null guard and goes through Transform on every call, so every
                // contract this method builds carries a converted change type.
                value.ChangeType = Transform(ent.ChangeType);
                if (ent.OldValue != null)
                    value.OldValue = ent.OldValue;
                if (ent.NewValue != null)
                    value.NewValue = ent.NewValue;
                if (ent.QuestionType != null)
                    value.QuestionType = ent.QuestionType;
                if (ent.TargetType != null)
                    value.TargetType = ent.TargetType;
                if (ent.AuxiliaryText != null)
                    value.AuxiliaryText = ent.AuxiliaryText;
                if (ent.ResponsibleUserId != null)
                    value.ResponsibleUserId = ent.ResponsibleUserId;
                if (ent.ExtraInfo != null)
                    value.ExtraInfo = ent.ExtraInfo;
                if (ent.BusinessItemDescription != null)
                    value.BusinessItemDescription = ent.BusinessItemDescription;
                if (ent.BusinessItemLOT != null)
                    value.BusinessItemLOT = ent.BusinessItemLOT;
                if (ent.BusinessItemChangedColumnName != null)
                    value.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
                // OriginSide needs the null check because .Value is read on it before the
                // conversion.
                if (ent.OriginSide != null)
                    value.OriginSide = Transform(ent.OriginSide.Value);
                if (ent.ModificationRoundId != null)
                    value.ModificationRoundId = ent.ModificationRoundId;
                if (ent.TargetAttestationDocument != null)
                    value.TargetAttestationDocument = ent.TargetAttestationDocument;
                // NewAttestationDocument goes to Transform as is, without .Value, unlike the other
                // converted fields. The contract receives the result of that conversion, not the
                // entity object.
                if (ent.NewAttestationDocument != null)
                    value.NewAttestationDocument = Transform(ent.NewAttestationDocument);
                // Id is copied without a null check, so the contract always has the entity's
                // identifier, even when it is the type's default.
                value.Id = ent.Id;
                // Both parent-link identifiers are copied separately. One does not depend on the
                // other, and either may be absent.
                if (ent.SalesContractModificationDetailsId != null)
                    value.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
                if (ent.ProcurementContractModificationDetailsId != null)
                    value.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
                // VersionNumber is always copied. Any version check the update later depends on
                // uses this value exactly as the entity held it.
                value.VersionNumber = ent.VersionNumber;
            }
            // Gives back either the filled contract or null. Callers must handle null when they
            // pass a null entity.
            return value;
        }

        /// <summary>
        /// Converts a list of entities by handing each one to the single-item overload above. The
        /// result therefore follows the same rules per item, and a null item becomes whatever that
        /// method returns for null.
        /// </summary>
        public static CustomListDataContract<ProcurementContractModificationDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> ents) {
            // The single-item method is passed as a method group converter. The generic order is
            // the target contract type first, then the source entity type.
            return TransformEntityListToDataContractList<ProcurementContractModificationDetailUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
