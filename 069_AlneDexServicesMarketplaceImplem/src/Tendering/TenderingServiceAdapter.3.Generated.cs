/*
 * Converts tendering objects between business entities and data contracts. Procurement contract
 * modification details go from contract to entity only, and location-object connections go both
 * ways. Each single-object Transform returns null for null input. Otherwise it builds a fresh
 * object and copies values across, skipping null or valueless sources so the target keeps its own
 * defaults. Contract-to-entity conversions mark the entity as old when the contract carries a
 * positive Id. The list overloads hand each element to the matching single-object overload through
 * a shared base-class helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Configuration;
    using Fenlalio.CommonLibrary.Context;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Mappers;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.QuestionLevel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Translate Business Entity To DataContract And vice versa
    /// Has a general mapping, but more specific situation must be in the partial
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from a contract, or returns null when the contract is null. Each
        /// optional value is assigned only when it is present, so a null in the contract never
        /// overwrites the entity's default. Several nested values go through other Transform
        /// overloads instead of being assigned directly.
        /// </summary>
        public static ProcurementContractModificationDetail Transform(ProcurementContractModificationDetailDataContract dc)
        {
            ProcurementContractModificationDetail ent = null;

            if (dc != null)
            {
                ent = new ProcurementContractModificationDetail();

                // InternalUID is copied unconditionally, before the persistence state is decided,
                // so even a new entity with Id 0 keeps the contract's identifier.
                ent.InternalUID = dc.InternalUID;

                // as soon as a DC does not have an id, it is considered new
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.TargetPIMId != null)
                    ent.TargetPIMId = dc.TargetPIMId;
                    
                if (dc.TargetOutlineId != null)
                    ent.TargetOutlineId = dc.TargetOutlineId;
                    
                if (dc.TargetLineId != null)
                    ent.TargetLineId = dc.TargetLineId;
                    
                // TargetFieldName is nullable and is converted through
                // CommonServiceAdapter.Transform only when it has a value; otherwise the entity's
                // default stays.
                if (dc.TargetFieldName.HasValue)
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
                    
                // The document change type is converted through a Transform overload, but only
                // when the nullable value is set.
                if (dc.ContractDocumentChangeType.HasValue)
                    ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
                    
                if (dc.NewPIMId != null)
                    ent.NewPIMId = dc.NewPIMId;
                    
                if (dc.NewOutlineId != null)
                    ent.NewOutlineId = dc.NewOutlineId;
                    
                if (dc.NewLineId != null)
                    ent.NewLineId = dc.NewLineId;
                    
                // Unlike ContractDocumentChangeType and OriginSide, ChangeType is converted with
                // no HasValue or null guard, so the contract's value always reaches the entity.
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
                    
                if (dc.ResponsibleUserId.HasValue)
                    ent.ResponsibleUserId = dc.ResponsibleUserId;
                    
                if (dc.ExtraInfo != null)
                    ent.ExtraInfo = dc.ExtraInfo;
                    
                if (dc.BusinessItemDescription != null)
                    ent.BusinessItemDescription = dc.BusinessItemDescription;
                    
                if (dc.BusinessItemLOT != null)
                    ent.BusinessItemLOT = dc.BusinessItemLOT;
                    
                if (dc.BusinessItemChangedColumnName != null)
                    ent.BusinessItemChangedColumnName = dc.BusinessItemChangedColumnName;
                    
                // OriginSide is converted only when set, through the same kind of Transform
                // overload as the change types.
                if (dc.OriginSide.HasValue)
                    ent.OriginSide = Transform(dc.OriginSide);
                
                if (dc.ModificationRoundId.HasValue)
                    ent.ModificationRoundId = dc.ModificationRoundId;
                
                if (dc.TargetAttestationDocument != null)
                    ent.TargetAttestationDocument = dc.TargetAttestationDocument;
                    
                // NewAttestationDocument is converted through a Transform overload, while
                // TargetAttestationDocument above is assigned as-is.
                if (dc.NewAttestationDocument != null)
                    ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);
                    
                // Id is copied after the MarkOld decision and does not change it. For Id 15 the
                // entity was marked old and gets Id 15. For Id 0 or -3 the entity stays new but
                // still receives that Id.
                ent.Id = dc.Id;
                // Both parent links are nullable and are copied only when set, so a detail may end
                // up with neither, one, or both.
                if (dc.SalesContractModificationDetailsId.HasValue)
                    ent.SalesContractModificationDetailsId = dc.SalesContractModificationDetailsId;
                
                if (dc.ProcurementContractModificationDetailsId.HasValue)
                    ent.ProcurementContractModificationDetailsId = dc.ProcurementContractModificationDetailsId;
                
                // VersionNumber is copied unconditionally, so the entity carries whatever version
                // the contract holds, including a default value for a contract that never had one.
                ent.VersionNumber = dc.VersionNumber;
                
            }

            return ent;
        }

        /// <summary>
        /// Converts a contract list to an entity list by passing the single-object Transform as the
        /// per-element converter to the base-class helper.
        /// </summary>
        public static EntityList<ProcurementContractModificationDetail> Transform(CustomListDataContract<ProcurementContractModificationDetailDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcurementContractModificationDetail, ProcurementContractModificationDetailDataContract>(dcs, Transform);
        }

        
        
        #region Aggregation class LocationObjectConnect 

        /// <summary>
        /// Builds a contract from an entity, or returns null when the entity is null. There is no
        /// new-or-old marking in this direction, and each address value is copied only when it is
        /// non-null.
        /// </summary>
        public static LocationObjectConnectDataContract Transform(LocationObjectConnect ent)
        {
            LocationObjectConnectDataContract dc = null;

            if (ent != null)
            {
                dc = new LocationObjectConnectDataContract();

                // InternalUID is copied unconditionally so a contract produced here can be
                // converted back through the overload below with the same identifier.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are transferred by SOAAdapter before the address values are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.ContractLocation != null)
                    dc.ContractLocation = ent.ContractLocation;
                    
                if (ent.ContractCountry != null)
                    dc.ContractCountry = ent.ContractCountry;
                    
                if (ent.ContractStateCity != null)
                    dc.ContractStateCity = ent.ContractStateCity;
                    
                if (ent.ContractProvince != null)
                    dc.ContractProvince = ent.ContractProvince;
                    
                if (ent.ContractAddress != null)
                    dc.ContractAddress = ent.ContractAddress;
                    
                if (ent.ContractZipCode != null)
                    dc.ContractZipCode = ent.ContractZipCode;
                    
                // Id is copied as-is, including zero for an entity that has never been saved.
                dc.Id = ent.Id;
                
            }

            return dc;
        }

        /// <summary>
        /// Converts an entity list to a contract list by giving the entity-to-contract overload to
        /// the base-class helper.
        /// </summary>
        public static CustomListDataContract<LocationObjectConnectDataContract> Transform(CustomList<LocationObjectConnect> ents)
        {
            return TransformEntityListToDataContractList<LocationObjectConnectDataContract, LocationObjectConnect>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the overload above. It returns null for a null contract and otherwise builds
        /// a new entity that is marked old only when the contract's Id is positive.
        /// </summary>
        public static LocationObjectConnect Transform(LocationObjectConnectDataContract dc)
        {
            LocationObjectConnect ent = null;

            if (dc != null)
            {
                ent = new LocationObjectConnect();

                ent.InternalUID = dc.InternalUID;

                // as soon as a DC does not have an id, it is considered new
                if (dc.Id > 0)
                    ent.MarkOld();

                // Each address value is assigned only when non-null, so a contract carrying only a
                // country and a zip code leaves the other four properties at the entity's
                // defaults.
                if (dc.ContractLocation != null)
                    ent.ContractLocation = dc.ContractLocation;
                    
                if (dc.ContractCountry != null)
                    ent.ContractCountry = dc.ContractCountry;
                    
                if (dc.ContractStateCity != null)
                    ent.ContractStateCity = dc.ContractStateCity;
                    
                if (dc.ContractProvince != null)
                    ent.ContractProvince = dc.ContractProvince;
                    
                if (dc.ContractAddress != null)
                    ent.ContractAddress = dc.ContractAddress;
                    
                if (dc.ContractZipCode != null)
                    ent.ContractZipCode = dc.ContractZipCode;
                    
                // Id is assigned after the MarkOld check, so an Id of 0 yields a new entity whose
                // Id is still 0.
                ent.Id = dc.Id;
                // VersionNumber is copied unconditionally, as for the modification detail.
                ent.VersionNumber = dc.VersionNumber;
                
            }

            return ent;
        }

        /// <summary>
        /// Converts a contract list to an entity list by giving the contract-to-entity overload to
        /// the base-class helper.
        /// </summary>
        public static EntityList<LocationObjectConnect> Transform(CustomListDataContract<LocationObjectConnectDataContract> dcs)
        {
            return TransformDataContractListToEntityList<LocationObjectConnect, LocationObjectConnectDataContract>(dcs, Transform);
        }

        #endregion Aggregation class LocationObjectConnect
        
        
    }
}
