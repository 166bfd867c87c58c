/*
 * Converts between tendering data contracts and entities for two kinds of record: a procurement
 * contract modification detail is built from its create contract, and wall details are mapped to
 * and from their update contract. Every single-item overload returns null for a null argument and
 * otherwise builds a fresh object. Optional fields are copied only when the source holds a value,
 * so a missing value leaves the target's default in place. Each list overload hands the matching
 * single-item overload to a base-class helper that applies it element by element.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.FilterBuilderTypes;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Operators;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using RDEntities = Fenlalio.ReferenceData.Entities;
using RDContracts = Fenlalio.ReferenceData.Services.Contracts;
using RDImplementation = Fenlalio.ReferenceData.Services.Implementation;
using CommonBusinessModelEntities = AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.CommonBusiness;

using AlneDex.Entities.Community.Operators;

using CBModel = AlneDex.CommonBusiness.Services.Implementation;
using CBContracts = AlneDex.CommonBusiness.Services.Contracts;
using CommonLibraryCollections = Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.CommonBusiness.Operators;
using AlneDex.Entities.CommonBusiness.Security;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Integration;
using AlneDex.Entities.Integration.Contracts;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Public Static Methods

        #region ProcurementContractModificationDetail

        /// <summary>
        /// Builds a new entity from the create contract, copying each present field and converting
        /// the few that have their own entity type through further Transform overloads.
        /// </summary>
        public static ProcurementContractModificationDetail Transform(ProcurementContractModificationDetailCreateDataContract dc)
        {
            ProcurementContractModificationDetail ent = null;

            //set entity
            if (dc != null)
            {
                //obj
                ent = new ProcurementContractModificationDetail();


                //set fields

                ent.InternalUID = dc.InternalUID;

                // MarkOld is called only for a positive Id, so a contract with Id 0 or below
                // leaves the entity as newly constructed; the Id itself is copied near the end of
                // the method.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.TargetPIMId != null)
                    ent.TargetPIMId = dc.TargetPIMId;

                if (dc.TargetOutlineId != null)
                    ent.TargetOutlineId = dc.TargetOutlineId;

                if (dc.TargetLineId != null)
                    ent.TargetLineId = dc.TargetLineId;

                // The field name is converted through the common library adapter rather than
                // assigned, because its contract and entity types differ.
                if (dc.TargetFieldName != null)
                    ent.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.TargetFieldName);

                if (dc.TargetAttachment != null)
                    ent.TargetAttachment = dc.TargetAttachment;

                if (dc.TargetBankInformation != null)
                    ent.TargetBankInformation = dc.TargetBankInformation;

                if (dc.TargetSPGRIntegrationItem != null)
                    ent.TargetSPGRIntegrationItem = dc.TargetSPGRIntegrationItem;

                if (dc.TargetSIIFIntegrationItem != null)
                    ent.TargetSIIFIntegrationItem = dc.TargetSIIFIntegrationItem;

                if (dc.TargetSIIFCommitmentIntegrationItem != null)
                    ent.TargetSIIFCommitmentIntegrationItem = dc.TargetSIIFCommitmentIntegrationItem;

                if (dc.TargetContractAttachment != null)
                    ent.TargetContractAttachment = dc.TargetContractAttachment;

                if (dc.TargetContractFinalDocument != null)
                    ent.TargetContractFinalDocument = dc.TargetContractFinalDocument;

                if (dc.TargetContractFinalDocumentFileId != null)
                    ent.TargetContractFinalDocumentFileId = dc.TargetContractFinalDocumentFileId;

                if (dc.TargetWarrantyDocument != null)
                    ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;

                if (dc.TargetWarrantyDocumentFileId != null)
                    ent.TargetWarrantyDocumentFileId = dc.TargetWarrantyDocumentFileId;

                if (dc.TargetAdditionalContractLocation != null)
                    ent.TargetAdditionalContractLocation = dc.TargetAdditionalContractLocation;

                if (dc.TargetAmortizationPlan != null)
                    ent.TargetAmortizationPlan = dc.TargetAmortizationPlan;

                // Converted through another Transform overload, chosen by the argument's type,
                // instead of being assigned directly.
                if (dc.ContractDocumentChangeType != null)
                    ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);

                if (dc.NewPIMId != null)
                    ent.NewPIMId = dc.NewPIMId;

                if (dc.NewOutlineId != null)
                    ent.NewOutlineId = dc.NewOutlineId;

                if (dc.NewLineId != null)
                    ent.NewLineId = dc.NewLineId;
                
                // Unlike its neighbours, the change type has no null check, so the converted value
                // is always written to the entity.
                ent.ChangeType = Transform(dc.ChangeType);

                if (dc.OldValue != null)
                    ent.OldValue = dc.OldValue;

                if (dc.NewValue != null)
                    ent.NewValue = dc.NewValue;

                if (dc.QuestionType != null)
                    ent.QuestionType = dc.QuestionType;

                if (dc.TargetType != null)
                    ent.TargetType = dc.TargetType;

                if (dc.AuxiliaryText != null)
                    ent.AuxiliaryText = dc.AuxiliaryText;

                // The pattern matches only when the nullable holds a value: a ResponsibleUserId of
                // 42 stores 42, while null leaves the entity's current value untouched.
                if (dc.ResponsibleUserId is long resultResponsibleUserId)
                    ent.ResponsibleUserId = dc.ResponsibleUserId.Value;

                if (dc.ExtraInfo != null)
                    ent.ExtraInfo = dc.ExtraInfo;

                if (dc.BusinessItemDescription != null)
                    ent.BusinessItemDescription = dc.BusinessItemDescription;

                if (dc.BusinessItemLOT != null)
                    ent.BusinessItemLOT = dc.BusinessItemLOT;

                if (dc.BusinessItemChangedColumnName != null)
                    ent.BusinessItemChangedColumnName = dc.BusinessItemChangedColumnName;

                // Origin side is converted, not copied, like the other typed fields.
                if (dc.OriginSide != null)
                    ent.OriginSide = Transform(dc.OriginSide);

                // Same pattern as the responsible user: the round id is assigned only when it has
                // a value.
                if (dc.ModificationRoundId is long resultModificationRoundId)
                    ent.ModificationRoundId = dc.ModificationRoundId.Value;

                if (dc.TargetAttestationDocument != null)
                    ent.TargetAttestationDocument = dc.TargetAttestationDocument;

                // The target attestation document above is copied as is, but the new one passes
                // through a Transform overload to produce its entity form.
                if (dc.NewAttestationDocument != null)
                    ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);

                // Id is set after the MarkOld decision, and it is copied whatever its value,
                // including 0.
                ent.Id = dc.Id;
                // Here the nullable itself is assigned, but only when it has a value: 7 stores 7,
                // and null keeps the entity's own value.
                if (dc.SalesContractModificationDetailsId is long resultSalesContractModificationDetailsId)
                    ent.SalesContractModificationDetailsId = dc.SalesContractModificationDetailsId;
                if (dc.ProcurementContractModificationDetailsId is long resultProcurementContractModificationDetailsId)
                    ent.ProcurementContractModificationDetailsId = dc.ProcurementContractModificationDetailsId;
            }

            // Null when dc was null; otherwise the filled entity.
            return ent;
        }

        /// <summary>
        /// The method-group argument resolves to the single-item overload above by its parameter
        /// type, so each element goes through the same field rules.
        /// </summary>
        public static EntityList<ProcurementContractModificationDetail> Transform(CustomListDataContract<ProcurementContractModificationDetailCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcurementContractModificationDetail, ProcurementContractModificationDetailCreateDataContract>(dcs, Transform);
        }

        #endregion


        #region WallDetails

        /// <summary>
        /// Maps an entity to an update contract, copying the wall's descriptive fields and the
        /// values needed to identify and version the record.
        /// </summary>
        public static WallDetailsUpdateDataContract TransformToUpdateAttributeGroup(WallDetails ent)
        {
            WallDetailsUpdateDataContract dc = null;

            //set entity
            if (ent != null)
            {
                //obj
                dc = new WallDetailsUpdateDataContract();


                //set fields

                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared SOA adapter before the entity-specific
                // fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Reference != null)
                    dc.Reference = ent.Reference;

                if (ent.Title != null)
                    dc.Title = ent.Title;

                if (ent.BuyerCompanyCode != null)
                    dc.BuyerCompanyCode = ent.BuyerCompanyCode;

                if (ent.BuyerCompanyName != null)
                    dc.BuyerCompanyName = ent.BuyerCompanyName;

                if (ent.BusinessOperation != null)
                    dc.BusinessOperation = ent.BusinessOperation;

                if (ent.LegalFramework != null)
                    dc.LegalFramework = ent.LegalFramework;

                if (ent.RequestType != null)
                    dc.RequestType = ent.RequestType;

                if (ent.Status != null)
                    dc.Status = ent.Status;

                // Id and VersionNumber are copied unconditionally, so the contract always carries
                // the record's identity and version even when the other fields are empty.
                dc.Id = ent.Id;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Applies the single-item mapping to each entity through the base-class list helper.
        /// </summary>
        public static CustomListDataContract<WallDetailsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WallDetails> ents)
        {
            return TransformEntityListToDataContractList<WallDetailsUpdateDataContract, WallDetails>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the mapping above: audit fields are not read back, but Id and VersionNumber
        /// are, so an entity rebuilt from the contract keeps the version it was read at.
        /// </summary>
        public static WallDetails Transform(WallDetailsUpdateDataContract dc)
        {
            WallDetails ent = null;

            //set entity
            if (dc != null)
            {
                //obj
                ent = new WallDetails();


                //set fields

                ent.InternalUID = dc.InternalUID;

                // As in the procurement mapping, only a positive Id triggers MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.Reference != null)
                    ent.Reference = dc.Reference;

                if (dc.Title != null)
                    ent.Title = dc.Title;

                if (dc.BuyerCompanyCode != null)
                    ent.BuyerCompanyCode = dc.BuyerCompanyCode;

                if (dc.BuyerCompanyName != null)
                    ent.BuyerCompanyName = dc.BuyerCompanyName;

                if (dc.BusinessOperation != null)
                    ent.BusinessOperation = dc.BusinessOperation;

                if (dc.LegalFramework != null)
                    ent.LegalFramework = dc.LegalFramework;

                if (dc.RequestType != null)
                    ent.RequestType = dc.RequestType;

                if (dc.Status != null)
                    ent.Status = dc.Status;

                // Both values are copied without checks; a contract with Id 0 gives an entity with
                // Id 0 and no MarkOld call.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts each contract in the list with the single-item overload above.
        /// </summary>
        public static EntityList<WallDetails> Transform(CustomListDataContract<WallDetailsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<WallDetails, WallDetailsUpdateDataContract>(dcs, Transform);
        }

        #endregion
        #endregion
    }
}
