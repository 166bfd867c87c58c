/*
 * Converts support-data entities to and from their service data contracts: UnitOfMeasurementPack
 * and CommercialAgreementItem with update contracts, CompanyBranchItem with create contracts, and
 * CompanyBranchList one way, from entity to create contract. Each single-item converter returns
 * null for null input; otherwise it builds a new target and copies the fields one by one. Nested
 * values such as access type, type and activation state go through other Transform overloads.
 * Audit fields are written only on the way out. MarkOld is called only on the way in, and only for
 * a positive Id. The list overloads pass the matching single-item method to base-class helpers,
 * which apply it to each element.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        #region UnitOfMeasurementPackUpdateDataContract
        /// <summary>
        /// Builds the update contract for a unit-of-measurement pack. It copies identity, audit,
        /// description, access type, type, owner codes, language and version fields from the
        /// entity.
        /// </summary>
        public static UnitOfMeasurementPackUpdateDataContract TransformToUpdateAttributeGroup(UnitOfMeasurementPack ent)
        {
            // Starts as null, so a null entity returns null without a throw and without any
            // further calls.
            UnitOfMeasurementPackUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new UnitOfMeasurementPackUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are written only in this direction. The reverse Transform below
                // makes no matching call, so audit data does not travel back from the contract to
                // the entity.
                SetAuditFieldsInDataContract(ent, dc);

                #region BaseEntity
                dc.Id = ent.Id;
                #endregion
                #region OriginalEntity
                // Activation state is converted by the common library's adapter, not by this
                // class. How its values map is decided there.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                #endregion
                #region DescriptiveEntityGenerated
                dc.Description = ent.Description;
                #endregion
                #region PermissionedContent
                // The compiler picks the Transform overload from the static type of
                // ent.AccessType, and the same happens for ent.Type below. If either property's
                // type changes, the call may route to a different overload or stop compiling.
                dc.AccessType = SupportDataServiceAdapter.Transform(ent.AccessType);
                #endregion
                #region NamedEntityGenerated
                dc.Type = SupportDataServiceAdapter.Transform(ent.Type);
                #endregion
                #region UnitOfMeasurementPack
                // The null guard means a null owner code leaves the new contract's property as its
                // constructor set it. This only differs from a plain copy if the constructor gives
                // the property a non-null default.
                if (ent.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = ent.OwnerPortalCode;
                }

                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                #endregion
                #region UniqueIdentifiedBaseEntity
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                #endregion
                #region MultiLanguageEntity
                dc.DefaultLanguage = ent.DefaultLanguage;
                #endregion
                #region BackOfficeDModelEntity
                // Update contracts carry the version number. The create-contract converters
                // further down do not copy it.
                dc.VersionNumber = ent.VersionNumber;
                #endregion

            }
            return dc;
        }

        /// <summary>
        /// The method group resolves to the single-item overload that takes a
        /// UnitOfMeasurementPack. The base helper then applies it to each element of the list.
        /// </summary>
        public static CustomListDataContract<UnitOfMeasurementPackUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UnitOfMeasurementPack> ents)
        {
            return TransformEntityListToDataContractList<UnitOfMeasurementPackUpdateDataContract, UnitOfMeasurementPack>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a fresh UnitOfMeasurementPack entity from an update contract. Null input
        /// returns null.
        /// </summary>
        public static UnitOfMeasurementPack Transform(UnitOfMeasurementPackUpdateDataContract dc)
        {
            UnitOfMeasurementPack ent = null;
            if (dc != null)
            {
                ent = new UnitOfMeasurementPack();

                ent.InternalUID = dc.InternalUID;

                #region BaseEntity
                // A positive Id triggers MarkOld before the Id is assigned. For example, Id 17
                // calls MarkOld and then sets Id to 17. Id 0 or a negative Id skips MarkOld but is
                // still copied, so the entity keeps the state its constructor gave it.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                #endregion
                #region OriginalEntity
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                #endregion
                #region DescriptiveEntityGenerated
                ent.Description = dc.Description;
                #endregion
                #region PermissionedContent
                ent.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
                #endregion
                #region NamedEntityGenerated
                ent.Type = SupportDataServiceAdapter.Transform(dc.Type);
                #endregion
                #region UnitOfMeasurementPack
                // Same guard as the outbound direction: a null code in the contract leaves the
                // entity's constructor value in place.
                if (dc.OwnerPortalCode != null)
                {
                    ent.OwnerPortalCode = dc.OwnerPortalCode;
                }

                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                #endregion
                #region UniqueIdentifiedBaseEntity
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                #endregion
                #region MultiLanguageEntity
                ent.DefaultLanguage = dc.DefaultLanguage;
                #endregion
                #region BackOfficeDModelEntity
                ent.VersionNumber = dc.VersionNumber;
                #endregion

            }
            return ent;
        }

        /// <summary>
        /// The method group resolves to the Transform overload for
        /// UnitOfMeasurementPackUpdateDataContract, applied per element by the base helper.
        /// </summary>
        public static EntityList<UnitOfMeasurementPack> Transform(CustomListDataContract<UnitOfMeasurementPackUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UnitOfMeasurementPack, UnitOfMeasurementPackUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #region CommercialAgreementItemUpdateDataContract
        /// <summary>
        /// Maps a commercial agreement item to its update contract. It carries none of the access
        /// type, type, activation state or owner codes. Instead it copies ExternalID, Disabled,
        /// MappingID and ParentId alongside the shared identity, language and version fields.
        /// </summary>
        public static CommercialAgreementItemUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreementItem ent)
        {
            CommercialAgreementItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CommercialAgreementItemUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                #region BaseEntity
                dc.Id = ent.Id;
                #endregion
                #region DescriptiveEntityGenerated
                dc.Description = ent.Description;
                #endregion
                #region CommonList
                if (ent.ExternalID != null)
                {
                    dc.ExternalID = ent.ExternalID;
                }

                // Disabled has no guard, so its value always overwrites the contract's, unlike the
                // guarded ExternalID and MappingID around it.
                dc.Disabled = ent.Disabled;

                if (ent.MappingID != null)
                {
                    dc.MappingID = ent.MappingID;
                }
                #endregion
                #region UniqueIdentifiedBaseEntity
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                #endregion
                #region ListChild
                // ParentId is nullable and is copied only when it holds a value. A null ParentId
                // leaves the contract's ParentId untouched, while a ParentId of 5 is copied as 5.
                if (ent.ParentId.HasValue)
                {
                    dc.ParentId = ent.ParentId;
                }
                #endregion
                #region MultiLanguageEntity
                dc.DefaultLanguage = ent.DefaultLanguage;
                #endregion
                #region BackOfficeDModelEntity
                dc.VersionNumber = ent.VersionNumber;
                #endregion

            }
            return dc;
        }

        /// <summary>
        /// The method group resolves to the CommercialAgreementItem single-item overload for each
        /// list element.
        /// </summary>
        public static CustomListDataContract<CommercialAgreementItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CommercialAgreementItem> ents)
        {
            return TransformEntityListToDataContractList<CommercialAgreementItemUpdateDataContract, CommercialAgreementItem>(ents, TransformToUpdateAttributeGroup);
        }

        public static CommercialAgreementItem Transform(CommercialAgreementItemUpdateDataContract dc)
        {
            CommercialAgreementItem ent = null;
            if (dc != null)
            {
                ent = new CommercialAgreementItem();

                ent.InternalUID = dc.InternalUID;

                #region BaseEntity
                // Same rule as the other inbound converters: only an Id above zero calls MarkOld,
                // and the Id is copied either way.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                #endregion
                #region DescriptiveEntityGenerated
                ent.Description = dc.Description;
                #endregion
                #region CommonList
                if (dc.ExternalID != null)
                {
                    ent.ExternalID = dc.ExternalID;
                }

                ent.Disabled = dc.Disabled;

                if (dc.MappingID != null)
                {
                    ent.MappingID = dc.MappingID;
                }
                #endregion
                #region UniqueIdentifiedBaseEntity
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                #endregion
                #region ListChild
                // A contract with no ParentId value leaves the entity's ParentId as constructed
                // rather than setting it explicitly to null.
                if (dc.ParentId.HasValue)
                {
                    ent.ParentId = dc.ParentId;
                }
                #endregion
                #region MultiLanguageEntity
                ent.DefaultLanguage = dc.DefaultLanguage;
                #endregion
                #region BackOfficeDModelEntity
                ent.VersionNumber = dc.VersionNumber;
                #endregion

            }
            return ent;
        }

        /// <summary>
        /// The method group resolves to the CommercialAgreementItemUpdateDataContract overload,
        /// applied per element.
        /// </summary>
        public static EntityList<CommercialAgreementItem> Transform(CustomListDataContract<CommercialAgreementItemUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CommercialAgreementItem, CommercialAgreementItemUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #region CompanyBranchItemCreateDataContract
        /// <summary>
        /// Builds a create contract for a company branch item. It copies the same fields as the
        /// commercial agreement item mapping except VersionNumber, which is not set here.
        /// </summary>
        public static CompanyBranchItemCreateDataContract TransformToCreateAttributeGroup(CompanyBranchItem ent)
        {
            CompanyBranchItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyBranchItemCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                #region BaseEntity
                // The Id is copied even though the target is a create contract, so a caller can
                // pass a positive Id through this path.
                dc.Id = ent.Id;
                #endregion
                #region DescriptiveEntityGenerated
                dc.Description = ent.Description;
                #endregion
                #region CommonList
                if (ent.ExternalID != null)
                {
                    dc.ExternalID = ent.ExternalID;
                }

                dc.Disabled = ent.Disabled;

                if (ent.MappingID != null)
                {
                    dc.MappingID = ent.MappingID;
                }
                #endregion
                #region UniqueIdentifiedBaseEntity
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                #endregion
                #region ListChild
                if (ent.ParentId.HasValue)
                {
                    dc.ParentId = ent.ParentId;
                }
                #endregion
                #region MultiLanguageEntity
                dc.DefaultLanguage = ent.DefaultLanguage;
                #endregion

            }
            return dc;
        }

        /// <summary>
        /// The method group resolves to the CompanyBranchItem overload for each element of the
        /// list.
        /// </summary>
        public static CustomListDataContract<CompanyBranchItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyBranchItem> ents)
        {
            return TransformEntityListToDataContractList<CompanyBranchItemCreateDataContract, CompanyBranchItem>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a CompanyBranchItem entity from a create contract. A positive Id in the contract
        /// still leads to MarkOld below, exactly as in the update converters.
        /// </summary>
        public static CompanyBranchItem Transform(CompanyBranchItemCreateDataContract dc)
        {
            CompanyBranchItem ent = null;
            if (dc != null)
            {
                ent = new CompanyBranchItem();

                ent.InternalUID = dc.InternalUID;

                #region BaseEntity
                // MarkOld depends only on the sign of the Id, not on whether the contract is a
                // create or an update contract. A create contract carrying Id 8 therefore yields
                // an entity on which MarkOld was called.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                #endregion
                #region DescriptiveEntityGenerated
                ent.Description = dc.Description;
                #endregion
                #region CommonList
                if (dc.ExternalID != null)
                {
                    ent.ExternalID = dc.ExternalID;
                }

                ent.Disabled = dc.Disabled;

                if (dc.MappingID != null)
                {
                    ent.MappingID = dc.MappingID;
                }
                #endregion
                #region UniqueIdentifiedBaseEntity
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                #endregion
                #region ListChild
                // Only a ParentId with a value is written. Otherwise the entity keeps its
                // constructor value.
                if (dc.ParentId.HasValue)
                {
                    ent.ParentId = dc.ParentId;
                }
                #endregion
                #region MultiLanguageEntity
                ent.DefaultLanguage = dc.DefaultLanguage;
                #endregion

            }
            return ent;
        }

        /// <summary>
        /// The method group resolves to the CompanyBranchItemCreateDataContract overload, applied
        /// per element by the base helper.
        /// </summary>
        public static EntityList<CompanyBranchItem> Transform(CustomListDataContract<CompanyBranchItemCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompanyBranchItem, CompanyBranchItemCreateDataContract>(dcs, Transform);
        }
        #endregion
        #region CompanyBranchListCreateDataContract
        /// <summary>
        /// Builds a create contract for a company branch list. It combines access type, activation
        /// state, type and owner codes with a nested Branches collection. Like the other create
        /// mapping, it does not copy VersionNumber.
        /// </summary>
        public static CompanyBranchListCreateDataContract TransformToCreateAttributeGroup(CompanyBranchList ent)
        {
            CompanyBranchListCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyBranchListCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                #region BaseEntity
                dc.Id = ent.Id;
                #endregion
                #region DescriptiveEntityGenerated
                dc.Description = ent.Description;
                #endregion
                #region PermissionedContent
                dc.AccessType = SupportDataServiceAdapter.Transform(ent.AccessType);
                #endregion
                #region OriginalEntity
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                #endregion
                #region NamedEntityGenerated
                dc.Type = SupportDataServiceAdapter.Transform(ent.Type);
                #endregion
                #region CommonList
                // Owner codes are guarded here just as in the unit-of-measurement pack mapping, so
                // null codes leave the contract's defaults.
                if (ent.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = ent.OwnerPortalCode;
                }

                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                #endregion
                #region UniqueIdentifiedBaseEntity
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                #endregion
                #region MultiLanguageEntity
                dc.DefaultLanguage = ent.DefaultLanguage;
                #endregion
                #region CustomEntity
                // Branches are converted only when non-null. Otherwise dc.Branches keeps whatever
                // the new contract's constructor set.
                if (ent.Branches != null)
                {
                    // Conversion is delegated to the Transform overload that matches the static
                    // type of ent.Branches. Each branch is converted by that overload, not inline
                    // here.
                    dc.Branches = Transform(ent.Branches);
                }
                #endregion

            }
            return dc;
        }

        /// <summary>
        /// The method group resolves to the CompanyBranchList overload, so each list element goes
        /// through the mapping above, including its nested Branches.
        /// </summary>
        public static CustomListDataContract<CompanyBranchListCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyBranchList> ents)
        {
            return TransformEntityListToDataContractList<CompanyBranchListCreateDataContract, CompanyBranchList>(ents, TransformToCreateAttributeGroup);
        }
        #endregion
    }
}
