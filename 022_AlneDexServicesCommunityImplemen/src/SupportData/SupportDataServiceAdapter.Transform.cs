/*
 * Converts support-data objects between their entity classes and their service data contracts:
 * fiduciary entity lists, fiduciary entities, base legal framework lists, payment modes, and the
 * justification-to-sub-procedure-type record. Each single-object Transform returns null for null
 * input. Otherwise it builds a fresh target and copies fields one at a time, so a field added to
 * either side must also be added here by hand. Contract-to-entity methods call MarkOld when the
 * incoming Id is positive and also copy VersionNumber. Entity-to-contract methods call
 * SOAAdapter.SetAuditFieldsInDataContract. Each list overload hands a single-object Transform to a
 * base-class helper that maps every element.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region Fiduciary Entity List

        /// <summary>
        /// Builds a FiduciaryEntityList entity from its contract, including the nested fiduciary
        /// entities. The entity-to-contract direction for this list type has no overload here.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.FiduciaryEntityList Transform(FiduciaryEntityListDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.FiduciaryEntityList ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.FiduciaryEntityList();
                // InternalUID is copied before anything else, so the entity carries the same
                // in-memory identifier as the contract it came from.
                ent.InternalUID = dc.InternalUID;

                // The state change depends only on the sign of Id. For example, dc.Id = 42 calls
                // MarkOld, while dc.Id = 0 (or any negative value) leaves the entity in whatever
                // state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.FiduciaryEntities != null)
                {
                    // The nested collection goes through the
                    // CustomListDataContract<FiduciaryEntityDataContract> overload further down,
                    // which maps each element with the FiduciaryEntity contract-to-entity
                    // Transform. When the contract's collection is null, the entity keeps its
                    // constructor value rather than being set to null.
                    ent.FiduciaryEntities = SupportDataServiceAdapter.Transform(dc.FiduciaryEntities);
                }

                // Base Entity
                ent.Id = dc.Id;  // -- System.Int64

                ent.Description = dc.Description; // -- Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute`1[System.String]

                // AccessType and Type are reference data items converted by another Transform
                // overload of this class. ActivationState goes through CommonServiceAdapter
                // instead.
                ent.AccessType = Transform(dc.AccessType);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);  // -- Fenlalio.CommonLibrary.Common.ActivationStateEnum

                ent.Type = Transform(dc.Type);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                // The null checks on the owner codes mean a null string on the contract never
                // overwrites the entity's default. Only non-null values are assigned.
                if (dc.OwnerPortalCode != null)
                {
                    ent.OwnerPortalCode = dc.OwnerPortalCode;  // -- System.String
                }

                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;  // -- System.String
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier;  // -- System.Guid

                // DefaultLanguage uses the same contract type on both sides, so it is assigned
                // directly without a Transform call.
                ent.DefaultLanguage = dc.DefaultLanguage;  // -- Fenlalio.CommonLibrary.SOA.SOALanguageDataContract

                // VersionNumber flows only from contract to entity. None of the entity-to-contract
                // methods in this file write it back.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The method group SupportDataServiceAdapter.Transform resolves to the
        /// FiduciaryEntityListDataContract-to-entity overload because the generic arguments fix the
        /// delegate's parameter and return types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityListDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntityList, FiduciaryEntityListDataContract>(dcs, SupportDataServiceAdapter.Transform);
        }
 
        #endregion // Fiduciary Entity List


        #region Fiduciary Entity

        /// <summary>
        /// Maps a FiduciaryEntity to its contract. Audit fields are set through SOAAdapter
        /// immediately after construction, before the plain field copies.
        /// </summary>
        public static FiduciaryEntityDataContract Transform(AlneDex.Entities.Community.SupportData.FiduciaryEntity ent)
        {
            FiduciaryEntityDataContract dc = null;
            if (ent != null)
            {
                dc = new FiduciaryEntityDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Base Entity
                dc.Id = ent.Id;  // -- System.Int64

                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);  // -- Fenlalio.CommonLibrary.Common.ActivationStateEnum

                dc.Description = ent.Description; // -- Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute`1[System.String]

                // ExternalID and MappingID are assigned only when non-null, so the contract keeps
                // its own default for a null source string.
                if (ent.ExternalID != null)
                {
                    dc.ExternalID = ent.ExternalID;  // -- System.String
                }

                dc.Disabled = ent.Disabled;  // -- System.Boolean

                if (ent.MappingID != null)
                {
                    dc.MappingID = ent.MappingID;  // -- System.String
                }

                dc.UniqueIdentifier = ent.UniqueIdentifier;  // -- System.Guid

                // FiduciaryEntitiesId is nullable. It is copied only when it holds a value;
                // otherwise the contract's property is left untouched rather than explicitly
                // cleared.
                if (ent.FiduciaryEntitiesId.HasValue)
                {
                    dc.FiduciaryEntitiesId = ent.FiduciaryEntitiesId;  // -- System.Nullable`1[System.Int64]
                }

                dc.DefaultLanguage = ent.DefaultLanguage;  // -- Fenlalio.CommonLibrary.SOA.SOALanguageDataContract
            }

            return dc;
        }

        /// <summary>
        /// Converts a whole CustomList of fiduciary entities by passing the entity-to-contract
        /// FiduciaryEntity overload to the base helper.
        /// </summary>
        public static CustomListDataContract<FiduciaryEntityDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.FiduciaryEntity> ents)
        {
            return TransformEntityListToDataContractList<FiduciaryEntityDataContract, AlneDex.Entities.Community.SupportData.FiduciaryEntity>(ents, SupportDataServiceAdapter.Transform);
        }

        /// <summary>
        /// Reverse of the entity-to-contract mapping above. Besides the fields that mapping writes,
        /// it also copies VersionNumber, and it calls MarkOld for a positive Id instead of setting
        /// audit fields. Example: a contract with Id = 7 and FiduciaryEntitiesId = null yields an
        /// entity marked old, with Id 7 and FiduciaryEntitiesId left at its default.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.FiduciaryEntity Transform(FiduciaryEntityDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.FiduciaryEntity ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.FiduciaryEntity();
                ent.InternalUID = dc.InternalUID;

                // The MarkOld call comes before Id is assigned, so the decision rests on the
                // contract's Id, not on the entity's.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Base Entity
                ent.Id = dc.Id;  // -- System.Int64

                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);  // -- Fenlalio.CommonLibrary.Common.ActivationStateEnum

                ent.Description = dc.Description; // -- Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute`1[System.String]

                if (dc.ExternalID != null)
                {
                    ent.ExternalID = dc.ExternalID;  // -- System.String
                }

                ent.Disabled = dc.Disabled;  // -- System.Boolean

                if (dc.MappingID != null)
                {
                    ent.MappingID = dc.MappingID;  // -- System.String
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier;  // -- System.Guid

                // Same guard as in the other direction: a null parent id on the contract leaves
                // the entity's value untouched.
                if (dc.FiduciaryEntitiesId.HasValue)
                {
                    ent.FiduciaryEntitiesId = dc.FiduciaryEntitiesId;  // -- System.Nullable`1[System.Int64]
                }

                ent.DefaultLanguage = dc.DefaultLanguage;  // -- Fenlalio.CommonLibrary.SOA.SOALanguageDataContract

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// This overload converts the nested FiduciaryEntities collection when a
        /// FiduciaryEntityList contract is transformed.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntity> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.FiduciaryEntity, FiduciaryEntityDataContract>(dcs, SupportDataServiceAdapter.Transform);
        }

        #endregion // Fiduciary Entity

        #region Base Legal Framework List

        /// <summary>
        /// Maps a BaseLegalFrameworkList entity to its contract, with the audit fields set first
        /// and the nested collection converted next.
        /// </summary>
        public static BaseLegalFrameworkListDataContract Transform(AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList ent)
        {
            BaseLegalFrameworkListDataContract dc = null;
            if (ent != null)
            {
                dc = new BaseLegalFrameworkListDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.BaseLegalFrameworks != null)
                {
                    // The nested BaseLegalFrameworks collection is converted by the Transform
                    // overload that matches its element type. A null collection leaves the
                    // contract's property as constructed.
                    dc.BaseLegalFrameworks = SupportDataServiceAdapter.Transform(ent.BaseLegalFrameworks);
                }
                // Base Entity
                dc.Id = ent.Id;  // -- System.Int64

                dc.Description = ent.Description; // -- Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute`1[System.String]

                // Reference data for AccessType and Type is converted by another overload of this
                // class, in the same way as the contract-to-entity direction.
                dc.AccessType = Transform(ent.AccessType);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);  // -- Fenlalio.CommonLibrary.Common.ActivationStateEnum

                dc.Type = Transform(ent.Type);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                if (ent.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = ent.OwnerPortalCode;  // -- System.String
                }

                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;  // -- System.String
                }

                dc.UniqueIdentifier = ent.UniqueIdentifier;  // -- System.Guid

                dc.DefaultLanguage = ent.DefaultLanguage;  // -- Fenlalio.CommonLibrary.SOA.SOALanguageDataContract
            }

            return dc;
        }

        /// <summary>
        /// Maps a CustomList of base legal framework lists element by element through the
        /// single-object overload above.
        /// </summary>
        public static CustomListDataContract<BaseLegalFrameworkListDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList> ents)
        {
            return TransformEntityListToDataContractList<BaseLegalFrameworkListDataContract, AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList>(ents, SupportDataServiceAdapter.Transform);
        }

        /// <summary>
        /// Builds a BaseLegalFrameworkList entity from its contract. The steps follow the fiduciary
        /// entity list mapping: InternalUID, MarkOld when Id &gt; 0, the nested collection, scalar
        /// fields, then VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList Transform(BaseLegalFrameworkListDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // A null nested collection on the contract is skipped, so the entity's constructor
                // value survives.
                if (dc.BaseLegalFrameworks != null)
                {
                    ent.BaseLegalFrameworks = SupportDataServiceAdapter.Transform(dc.BaseLegalFrameworks);
                }

                // Base Entity
                ent.Id = dc.Id;  // -- System.Int64

                ent.Description = dc.Description; // -- Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute`1[System.String]

                ent.AccessType = Transform(dc.AccessType);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);  // -- Fenlalio.CommonLibrary.Common.ActivationStateEnum

                ent.Type = Transform(dc.Type);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                if (dc.OwnerPortalCode != null)
                {
                    ent.OwnerPortalCode = dc.OwnerPortalCode;  // -- System.String
                }

                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;  // -- System.String
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier;  // -- System.Guid

                ent.DefaultLanguage = dc.DefaultLanguage;  // -- Fenlalio.CommonLibrary.SOA.SOALanguageDataContract

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Selects the contract-to-entity overload for BaseLegalFrameworkListDataContract through
        /// the explicit generic arguments.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkListDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList, BaseLegalFrameworkListDataContract>(dcs, SupportDataServiceAdapter.Transform);
        }

        #endregion // Base Legal Framework List

        #region Payment Modes

        /// <summary>
        /// Maps a PaymentModes entity to its contract. It sets the same ownership and reference
        /// fields as the list types, but it has no nested collection.
        /// </summary>
        public static PaymentModesDataContract Transform(AlneDex.Entities.Community.SupportData.PaymentModes ent)
        {
            PaymentModesDataContract dc = null;
            if (ent != null)
            {
                dc = new PaymentModesDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Base Entity
                dc.Id = ent.Id;  // -- System.Int64

                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);  // -- Fenlalio.CommonLibrary.Common.ActivationStateEnum

                dc.Description = ent.Description; // -- Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute`1[System.String]

                dc.AccessType = Transform(ent.AccessType);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                dc.Type = Transform(ent.Type);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                // Owner codes are copied only when non-null, as in every other mapping in this
                // file.
                if (ent.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = ent.OwnerPortalCode;  // -- System.String
                }

                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;  // -- System.String
                }

                dc.UniqueIdentifier = ent.UniqueIdentifier;  // -- System.Guid

                dc.DefaultLanguage = ent.DefaultLanguage;  // -- Fenlalio.CommonLibrary.SOA.SOALanguageDataContract
            }

            return dc;
        }

        /// <summary>
        /// Converts a CustomList of payment modes by applying the single-object overload to each
        /// element.
        /// </summary>
        public static CustomListDataContract<PaymentModesDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.PaymentModes> ents)
        {
            return TransformEntityListToDataContractList<PaymentModesDataContract, AlneDex.Entities.Community.SupportData.PaymentModes>(ents, SupportDataServiceAdapter.Transform);
        }

        /// <summary>
        /// Builds a PaymentModes entity from its contract. For example, dc.Id = 3 with
        /// OwnerCompanyCode = null gives an entity marked old, with Id 3 and its own default
        /// company code.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.PaymentModes Transform(PaymentModesDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.PaymentModes ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.SupportData.PaymentModes();
                ent.InternalUID = dc.InternalUID;

                // As elsewhere, only a strictly positive Id triggers MarkOld; zero and negative
                // ids do not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Base Entity
                ent.Id = dc.Id;  // -- System.Int64

                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);  // -- Fenlalio.CommonLibrary.Common.ActivationStateEnum

                ent.Description = dc.Description; // -- Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute`1[System.String]

                ent.AccessType = Transform(dc.AccessType);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                ent.Type = Transform(dc.Type);  // -- Fenlalio.CommonLibrary.ReferenceData.ReferenceDataItem

                if (dc.OwnerPortalCode != null)
                {
                    ent.OwnerPortalCode = dc.OwnerPortalCode;  // -- System.String
                }

                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;  // -- System.String
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier;  // -- System.Guid

                ent.DefaultLanguage = dc.DefaultLanguage;  // -- Fenlalio.CommonLibrary.SOA.SOALanguageDataContract

                // VersionNumber is copied last, after every other field has been set.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Returns an EntityList of payment modes, each element produced by the contract-to-entity
        /// overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.PaymentModes> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentModesDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.SupportData.PaymentModes, PaymentModesDataContract>(dcs, SupportDataServiceAdapter.Transform);
        }

        #endregion // Payment Modes

        #region Support Data

        /// <summary>
        /// Maps the justification-to-sub-procedure-type entity to its contract. After InternalUID
        /// and the audit fields, it copies just three fields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeDataContract Transform(AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType ent)
        {
            AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Unlike the other string copies here, JustificationExternalID has no null check,
                // so a null on the entity is written to the contract as null.
                dc.JustificationExternalID = ent.JustificationExternalID;  // -- System.String

                // FreeTextIsMandatory is a plain boolean copied as is. This mapping does not touch
                // ActivationState, DefaultLanguage or UniqueIdentifier.
                dc.FreeTextIsMandatory = ent.FreeTextIsMandatory;  // -- System.Boolean

                // Base Entity
                dc.Id = ent.Id;  // -- System.Int64

            }

            return dc;
        }

        #endregion // Support Data
    }
}
