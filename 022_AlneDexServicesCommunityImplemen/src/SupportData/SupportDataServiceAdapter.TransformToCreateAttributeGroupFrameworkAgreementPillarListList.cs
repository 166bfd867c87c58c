/*
 * Converts five kinds of support-data entity to and from their data contracts:
 * FrameworkAgreementPillarList, FiduciaryEntity, PaymentModeOption, UoMVC and UnitOfMeasurement.
 * Each single-item converter returns null for null input and otherwise copies fields one by one.
 * Each list overload hands its single-item converter, as a delegate, to the base-class helpers
 * TransformEntityListToDataContractList or TransformDataContractListToEntityList.
 * Entity-to-contract converters also copy audit fields through SOAAdapter. Most contract-to-entity
 * converters call MarkOld when the contract carries a positive Id.
 */
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        #region Methods

        #region AttributeGroup methods

        /// <summary>
        /// Overload resolution binds the method group in the body to the single-entity
        /// TransformToCreateAttributeGroup that takes a FrameworkAgreementPillarList, which
        /// converts each element.
        /// </summary>
        public static CustomListDataContract<FrameworkAgreementPillarListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarList> ents)
        {
            return TransformEntityListToDataContractList<FrameworkAgreementPillarListCreateDataContract, FrameworkAgreementPillarList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// A null contract yields a null entity. Otherwise a new entity is built and filled from
        /// the contract.
        /// </summary>
        public static FrameworkAgreementPillarList Transform(FrameworkAgreementPillarListCreateDataContract dc)
        {
            FrameworkAgreementPillarList ent = null;
            if(dc != null)
            {
                ent = new FrameworkAgreementPillarList();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id. For example, Id 42 calls MarkOld and then
                // sets ent.Id to 42, while Id 0 or a negative Id skips MarkOld and leaves the
                // entity as constructed.
                if (dc.Id > 0) ent.MarkOld();
                // The nested pillar collection goes through the matching list Transform overload.
                // When the contract's collection is null, the entity keeps whatever its
                // constructor set.
                if(dc.FrameworkAgreementPillars != null) ent.FrameworkAgreementPillars = Transform(dc.FrameworkAgreementPillars);
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                // AccessType and Type are converted by other Transform overloads of this class,
                // chosen by the argument's type. ActivationState uses the shared
                // CommonServiceAdapter converter instead.
                ent.AccessType = Transform(dc.AccessType);
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Type = Transform(dc.Type);
                // The owner codes are copied only when non-null, so a missing code in the contract
                // never overwrites the entity's default with null.
                if(dc.OwnerPortalCode != null) ent.OwnerPortalCode = dc.OwnerPortalCode;
                if (dc.OwnerCompanyCode != null) ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }

        /// <summary>
        /// Each contract element is converted by the single-contract Transform overload above,
        /// passed as a delegate to the base-class list helper.
        /// </summary>
        public static EntityList<FrameworkAgreementPillarList> Transform(CustomListDataContract<FrameworkAgreementPillarListCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<FrameworkAgreementPillarList, FrameworkAgreementPillarListCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region AttributeGroup methods

        /// <summary>
        /// The create contract for a FiduciaryEntity gets audit fields from SOAAdapter, followed by
        /// the entity's own fields.
        /// </summary>
        public static FiduciaryEntityCreateDataContract TransformToCreateAttributeGroup(FiduciaryEntity ent)
        {
            FiduciaryEntityCreateDataContract dc = null;
            if(ent != null)
            {
                dc = new FiduciaryEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Description = ent.Description;
                // ExternalID and MappingID are copied only when set, so the contract keeps its own
                // default when the entity has none.
                if(ent.ExternalID != null) dc.ExternalID = ent.ExternalID;
                dc.Disabled = ent.Disabled;
                if(ent.MappingID != null) dc.MappingID = ent.MappingID;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // FiduciaryEntitiesId is nullable and is assigned only when it has a value.
                if(ent.FiduciaryEntitiesId.HasValue) dc.FiduciaryEntitiesId = ent.FiduciaryEntitiesId;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        /// <summary>
        /// The FiduciaryEntity list is converted element by element through the single-entity
        /// overload above.
        /// </summary>
        public static CustomListDataContract<FiduciaryEntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntity> ents)
        {
            return TransformEntityListToDataContractList<FiduciaryEntityCreateDataContract, FiduciaryEntity>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This mirrors the entity-to-contract converter above, without the audit fields. It
        /// applies the same positive-Id MarkOld rule and skips null optional fields.
        /// </summary>
        public static FiduciaryEntity Transform(FiduciaryEntityCreateDataContract dc)
        {
            FiduciaryEntity ent = null;
            if(dc != null)
            {
                ent = new FiduciaryEntity();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Description = dc.Description;
                if(dc.ExternalID != null) ent.ExternalID = dc.ExternalID;
                ent.Disabled = dc.Disabled;
                if(dc.MappingID != null) ent.MappingID = dc.MappingID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // When the contract's FiduciaryEntitiesId is null, the entity's value is left
                // untouched rather than cleared.
                if(dc.FiduciaryEntitiesId.HasValue) ent.FiduciaryEntitiesId = dc.FiduciaryEntitiesId;
                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }

        /// <summary>
        /// Each FiduciaryEntity contract in the list goes through the single-contract Transform
        /// above.
        /// </summary>
        public static EntityList<FiduciaryEntity> Transform(CustomListDataContract<FiduciaryEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<FiduciaryEntity, FiduciaryEntityCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region AttributeGroup methods

        /// <summary>
        /// This has the same shape as the FiduciaryEntity converter but carries no ActivationState.
        /// PaymentModesOptionsId is the optional nullable link.
        /// </summary>
        public static PaymentModeOptionCreateDataContract TransformToCreateAttributeGroup(PaymentModeOption ent)
        {
            PaymentModeOptionCreateDataContract dc = null;
            if(ent != null)
            {
                dc = new PaymentModeOptionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Description = ent.Description;
                if(ent.ExternalID != null) dc.ExternalID = ent.ExternalID;
                dc.Disabled = ent.Disabled;
                if(ent.MappingID != null) dc.MappingID = ent.MappingID;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // PaymentModesOptionsId is only assigned when it has a value.
                if(ent.PaymentModesOptionsId.HasValue) dc.PaymentModesOptionsId = ent.PaymentModesOptionsId;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        /// <summary>
        /// The list conversion delegates each PaymentModeOption to the single-entity overload
        /// above.
        /// </summary>
        public static CustomListDataContract<PaymentModeOptionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PaymentModeOption> ents)
        {
            return TransformEntityListToDataContractList<PaymentModeOptionCreateDataContract, PaymentModeOption>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// A positive Id triggers MarkOld. Null ExternalID, MappingID and PaymentModesOptionsId in
        /// the contract leave the new entity's defaults in place.
        /// </summary>
        public static PaymentModeOption Transform(PaymentModeOptionCreateDataContract dc)
        {
            PaymentModeOption ent = null;
            if(dc != null)
            {
                ent = new PaymentModeOption();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                if(dc.ExternalID != null) ent.ExternalID = dc.ExternalID;
                ent.Disabled = dc.Disabled;
                if(dc.MappingID != null) ent.MappingID = dc.MappingID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.PaymentModesOptionsId.HasValue) ent.PaymentModesOptionsId = dc.PaymentModesOptionsId;
                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }

        /// <summary>
        /// Each PaymentModeOption contract in the list goes through the single-contract Transform
        /// above.
        /// </summary>
        public static EntityList<PaymentModeOption> Transform(CustomListDataContract<PaymentModeOptionCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PaymentModeOption, PaymentModeOptionCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region Base methods

        /// <summary>
        /// The update contract for UoMVC carries LanguageID, Description, Reference, Id and
        /// VersionNumber alongside the audit fields.
        /// </summary>
        public static UoMVCUpdateDataContract TransformToUpdateAttributeGroup(UoMVC ent)
        {
            UoMVCUpdateDataContract dc = null;
            if(ent != null)
            {
                dc = new UoMVCUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LanguageID = ent.LanguageID;
                dc.Description = ent.Description;
                dc.Reference = ent.Reference;
                dc.Id = ent.Id;
                // VersionNumber is copied here and read back in the reverse Transform, so it
                // survives a round trip through the contract.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// The UoMVC list is converted element by element through the single-entity overload above.
        /// </summary>
        public static CustomListDataContract<UoMVCUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<UoMVC> ents)
        {
            return TransformEntityListToDataContractList<UoMVCUpdateDataContract, UoMVC>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// A positive Id calls MarkOld before the fields are set. Every field is copied
        /// unconditionally, with no null checks.
        /// </summary>
        public static UoMVC Transform(UoMVCUpdateDataContract dc)
        {
            UoMVC ent = null;
            if(dc != null)
            {
                ent = new UoMVC();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.LanguageID = dc.LanguageID;
                ent.Description = dc.Description;
                ent.Reference = dc.Reference;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Each UoMVC update contract in the list goes through the single-contract Transform above.
        /// </summary>
        public static EntityList<UoMVC> Transform(CustomListDataContract<UoMVCUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UoMVC, UoMVCUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region Simple VC methods

        /// <summary>
        /// The simple contract for UnitOfMeasurement holds only the audit fields, UniqueIdentifier,
        /// ExternalReference and DefaultLanguage. No Id is copied.
        /// </summary>
        public static UnitOfMeasurementSimpleVCDataContract TransformToSimpleVCAttributeGroup(UnitOfMeasurement ent)
        {
            UnitOfMeasurementSimpleVCDataContract dc = null;
            if(ent != null)
            {
                dc = new UnitOfMeasurementSimpleVCDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // ExternalReference is copied only when non-null.
                if(ent.ExternalReference != null) dc.ExternalReference = ent.ExternalReference;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        /// <summary>
        /// The UnitOfMeasurement list is converted element by element through the single-entity
        /// overload above.
        /// </summary>
        public static CustomListDataContract<UnitOfMeasurementSimpleVCDataContract> TransformToSimpleVCAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<UnitOfMeasurement> ents)
        {
            return TransformEntityListToDataContractList<UnitOfMeasurementSimpleVCDataContract, UnitOfMeasurement>(ents, TransformToSimpleVCAttributeGroup);
        }

        /// <summary>
        /// Unlike the other contract-to-entity converters, this one reads no Id and never calls
        /// MarkOld. The resulting entity keeps its constructed state apart from the three copied
        /// fields.
        /// </summary>
        public static UnitOfMeasurement Transform(UnitOfMeasurementSimpleVCDataContract dc)
        {
            UnitOfMeasurement ent = null;
            if(dc != null)
            {
                ent = new UnitOfMeasurement();
                ent.InternalUID = dc.InternalUID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.ExternalReference != null) ent.ExternalReference = dc.ExternalReference;
                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }

        /// <summary>
        /// Each simple UnitOfMeasurement contract is converted through the single-contract
        /// Transform above.
        /// </summary>
        public static EntityList<UnitOfMeasurement> Transform(CustomListDataContract<UnitOfMeasurementSimpleVCDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UnitOfMeasurement, UnitOfMeasurementSimpleVCDataContract>(dcs, Transform);
        }

        #endregion
        #endregion
    }
}
