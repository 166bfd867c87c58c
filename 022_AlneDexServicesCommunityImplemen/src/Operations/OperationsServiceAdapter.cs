/*
 * Converts business processes, public operations and operation types between their domain entities
 * and the service data contracts, in both directions, one at a time or as lists. Each single-item
 * Transform returns null for null input; otherwise it creates a fresh target and copies members
 * one by one. The list overloads hand the matching single-item overload, as a delegate, to generic
 * helpers on ServiceAdapterBase. Going from entity to contract, audit fields are copied through
 * SOAAdapter. Going from contract to entity, the entity is marked old when the Id is positive, and
 * VersionNumber is carried over.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Services.Community.Implementation.Operations
{
    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {


        #region BusinessProcessDataContract
        /// <summary>
        /// Maps a BusinessProcess onto a new contract. Id is assigned last, after the audit fields
        /// and the plain text fields.
        /// </summary>
        public static BusinessProcessDataContract Transform(BusinessProcess ent)
        {
            BusinessProcessDataContract dc = null;
            if (ent != null)
            {
                dc = new BusinessProcessDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit data is copied by the shared SOAAdapter helper, not member by member here,
                // so this method does not say which audit members move.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Code = ent.Code;
                dc.Name = ent.Name;
                dc.Description = ent.Description;

                // The collection is converted only when present. A null MarketsIds leaves
                // dc.MarketsIds at whatever the contract's constructor set, and
                // SOAAdapter.Transform is never called with null.
                if (ent.MarketsIds != null)
                    dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);

                dc.Id = ent.Id;
            }
            return dc;
        }
        public static CustomListDataContract<BusinessProcessDataContract> Transform(CustomList<BusinessProcess> ents)
        {
            // The method group Transform resolves to the BusinessProcess overload, because the
            // helper's generic arguments fix the delegate's parameter type.
            return TransformEntityListToDataContractList<BusinessProcessDataContract, BusinessProcess>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a BusinessProcess from a contract. Unlike the opposite direction, no audit
        /// fields are copied, while VersionNumber is.
        /// </summary>
        public static BusinessProcess Transform(BusinessProcessDataContract dc)
        {
            BusinessProcess ent = null;
            if (dc != null)
            {
                ent = new BusinessProcess();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the rebuilt entity as existing rather than new. For example,
                // Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in the state
                // its constructor gave it.
                if (dc.Id > 0)
                    ent.MarkOld();


                ent.Code = dc.Code;
                ent.Name = dc.Name;
                ent.Description = dc.Description;

                if (dc.MarketsIds != null)
                    ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);

                // Id and VersionNumber are written after MarkOld, so the entity ends up carrying
                // the identity and version the contract reported.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<BusinessProcess> Transform(CustomListDataContract<BusinessProcessDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BusinessProcess, BusinessProcessDataContract>(dcs, Transform);
        }
        #endregion

        #region PublicOperationDataContract
        /// <summary>
        /// Maps a PublicOperation onto a new contract. Most optional members are guarded by a null
        /// test, so a null source member is skipped and the contract keeps its constructor value
        /// for that member.
        /// </summary>
        public static PublicOperationDataContract Transform(PublicOperation ent)
        {
            PublicOperationDataContract dc = null;
            if (ent != null)
            {
                dc = new PublicOperationDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Reference = ent.Reference;
                dc.Description = ent.Description;

                // Each of these guarded copies is independent. For example, a null
                // ResponsibleUserCode with a set OwnerCompanyCode copies only the latter.
                if (ent.ResponsibleCompanyCode != null)
                    dc.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
                if (ent.ResponsibleUserCode != null)
                    dc.ResponsibleUserCode = ent.ResponsibleUserCode;
                if (ent.OwnerCompanyCode != null)
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.LocationUniqueIdentifier != null)
                    dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                if (ent.NumOfAssociatedRides != null)
                    dc.NumOfAssociatedRides = ent.NumOfAssociatedRides;

                // The location, owner and responsible identifiers and names follow the same
                // skip-on-null rule as the codes above.
                if (ent.LocationId != null)
                    dc.LocationId = ent.LocationId;
                if (ent.LocationDescription != null)
                    dc.LocationDescription = ent.LocationDescription;
                if (ent.OwnerCompanyId != null)
                    dc.OwnerCompanyId = ent.OwnerCompanyId;
                if (ent.OwnerCompanyName != null)
                    dc.OwnerCompanyName = ent.OwnerCompanyName;
                if (ent.ResponsibleCompanyId != null)
                    dc.ResponsibleCompanyId = ent.ResponsibleCompanyId;
                if (ent.ResponsibleUserId != null)
                    dc.ResponsibleUserId = ent.ResponsibleUserId;

                dc.Id = ent.Id;
                // ActivationState has no null guard here. Its conversion is delegated to the
                // common library's CommonServiceAdapter, and the reverse mapping uses the same
                // call.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.
                    CommonServiceAdapter.Transform(ent.ActivationState);

                // Code is guarded here but copied unconditionally in the BusinessProcess mapping.
                if (ent.Code != null)
                    dc.Code = ent.Code;

                // UniqueIdentifier is copied unconditionally, whereas LocationUniqueIdentifier
                // above is guarded.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }
        public static CustomListDataContract<PublicOperationDataContract> Transform(CustomList<PublicOperation> ents)
        {
            return TransformEntityListToDataContractList<PublicOperationDataContract, PublicOperation>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a PublicOperation from a contract, mirroring the entity-to-contract mapping
        /// member for member. It adds MarkOld for a positive Id and the VersionNumber copy, and
        /// copies no audit fields.
        /// </summary>
        public static PublicOperation Transform(PublicOperationDataContract dc)
        {
            PublicOperation ent = null;
            if (dc != null)
            {
                ent = new PublicOperation();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();


                ent.Name = dc.Name;
                ent.Reference = dc.Reference;
                ent.Description = dc.Description;

                if (dc.ResponsibleCompanyCode != null)
                    ent.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
                if (dc.ResponsibleUserCode != null)
                    ent.ResponsibleUserCode = dc.ResponsibleUserCode;
                if (dc.OwnerCompanyCode != null)
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.LocationUniqueIdentifier != null)
                    ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                if (dc.NumOfAssociatedRides != null)
                    ent.NumOfAssociatedRides = dc.NumOfAssociatedRides;

                if (dc.LocationId != null)
                    ent.LocationId = dc.LocationId;
                if (dc.LocationDescription != null)
                    ent.LocationDescription = dc.LocationDescription;
                if (dc.OwnerCompanyId != null)
                    ent.OwnerCompanyId = dc.OwnerCompanyId;
                if (dc.OwnerCompanyName != null)
                    ent.OwnerCompanyName = dc.OwnerCompanyName;
                if (dc.ResponsibleCompanyId != null)
                    ent.ResponsibleCompanyId = dc.ResponsibleCompanyId;
                if (dc.ResponsibleUserId != null)
                    ent.ResponsibleUserId = dc.ResponsibleUserId;

                // Id is set after the guarded members and after MarkOld, in the same order as the
                // other contract-to-entity mappings.
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.
                    CommonServiceAdapter.Transform(dc.ActivationState);

                if (dc.Code != null)
                    ent.Code = dc.Code;

                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// The delegate is the PublicOperationDataContract overload of Transform, chosen by the
        /// helper's explicit generic arguments.
        /// </summary>
        public static EntityList<PublicOperation> Transform(CustomListDataContract<PublicOperationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PublicOperation, PublicOperationDataContract>(dcs, Transform);
        }
        #endregion

        #region OperationTypeDataContract
        /// <summary>
        /// Maps an OperationType onto a new contract. Its three ID collections are each converted
        /// through SOAAdapter only when non-null, so any subset of them may stay unset.
        /// </summary>
        public static OperationTypeDataContract Transform(OperationType ent)
        {
            OperationTypeDataContract dc = null;
            if (ent != null)
            {
                dc = new OperationTypeDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Description = ent.Description;

                // BusinessProcessesIds, MarketsIds and PortalsIds are checked separately. For
                // example, a null PortalsIds still lets the other two collections be converted.
                if (ent.BusinessProcessesIds != null)
                    dc.BusinessProcessesIds = SOAAdapter.Transform(ent.BusinessProcessesIds);
                if (ent.MarketsIds != null)
                    dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);
                if (ent.PortalsIds != null)
                    dc.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);

                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.
                    CommonServiceAdapter.Transform(ent.ActivationState);

                if (ent.Code != null)
                    dc.Code = ent.Code;

                // DefaultLanguage is copied as is, without a null check.
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }
        public static CustomListDataContract<OperationTypeDataContract> Transform(CustomList<OperationType> ents)
        {
            return TransformEntityListToDataContractList<OperationTypeDataContract, OperationType>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an OperationType from a contract with the same collection guards as the forward
        /// mapping. It also applies MarkOld for a positive Id and copies VersionNumber.
        /// </summary>
        public static OperationType Transform(OperationTypeDataContract dc)
        {
            OperationType ent = null;
            if (dc != null)
            {
                ent = new OperationType();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();


                ent.Name = dc.Name;
                ent.Description = dc.Description;

                if (dc.BusinessProcessesIds != null)
                    ent.BusinessProcessesIds = SOAAdapter.Transform(dc.BusinessProcessesIds);
                if (dc.MarketsIds != null)
                    ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
                if (dc.PortalsIds != null)
                    ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);

                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.
                    CommonServiceAdapter.Transform(dc.ActivationState);

                if (dc.Code != null)
                    ent.Code = dc.Code;

                // DefaultLanguage and VersionNumber are the last members written, after
                // ActivationState and Code.
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<OperationType> Transform(CustomListDataContract<OperationTypeDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OperationType, OperationTypeDataContract>(dcs, Transform);
        }
        #endregion

        #region BusinessProcessCreateAttributeGroup
        /// <summary>
        /// Copies the same members as Transform(BusinessProcess), but into
        /// BusinessProcessCreateDataContract. A null entity gives null, and audit fields go through
        /// SOAAdapter just as in the main mapping. This region provides no mapping from the create
        /// contract back to an entity.
        /// </summary>
        public static BusinessProcessCreateDataContract TransformToCreateAttributeGroup(BusinessProcess ent)
        {
            BusinessProcessCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BusinessProcessCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Code = ent.Code;
                dc.Name = ent.Name;
                dc.Description = ent.Description;

                // As in the main mapping, a null MarketsIds is skipped rather than converted.
                if (ent.MarketsIds != null)
                    dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);

                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// The list form passes TransformToCreateAttributeGroup as a method group. The generic
        /// arguments resolve it to the single-entity overload rather than to this list overload.
        /// </summary>
        public static CustomListDataContract<BusinessProcessCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessProcess> ents)
        {
            return TransformEntityListToDataContractList<BusinessProcessCreateDataContract, BusinessProcess>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

    }
}
