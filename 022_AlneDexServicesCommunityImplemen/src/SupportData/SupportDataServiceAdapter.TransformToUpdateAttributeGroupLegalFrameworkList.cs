/*
 * Converts support-data entities into update data contracts, with one static
 * TransformToUpdateAttributeGroup overload per entity type; overload resolution picks the overload
 * from the static type of the argument. Each overload returns null for a null source. Otherwise it
 * builds a new contract, copies plain members unchanged, passes Description and collection members
 * through the class's Transform overloads, and converts state, access and type members with
 * CommonServiceAdapter.MapByName. Every overload ends by calling SetAuditFieldsInDataContract. The
 * shown code reads only its argument and keeps no fields, so calls do not share state through this
 * file.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps a LegalFrameworkList to its update contract. LegalFrameworks and Description go
        /// through Transform. AccessType, ActivationState and Type go through MapByName. Id,
        /// OwnerPortalCode, OwnerCompanyCode, UniqueIdentifier, DefaultLanguage, VersionNumber and
        /// InternalUID are assigned unchanged. Callers must check the result for null before using
        /// it, because a null entity yields a null contract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.LegalFrameworkList source)
        {
            // Starts as null and is replaced only inside the guard, so the single return below
            // covers both the null and the non-null case.
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListUpdateDataContract result = null;
            // Every member read below dereferences source, so this check is what turns a null
            // entity into a null result instead of a NullReferenceException. For example, a
            // LegalFrameworkList variable holding null skips the block and the method returns
            // null.
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListUpdateDataContract();
                // The Transform overload is chosen by the static type of source.LegalFrameworks.
                // If that member's type changes on the entity, a different overload is selected,
                // or the line stops compiling if none fits the contract property.
                result.LegalFrameworks = Transform(source.LegalFrameworks);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                // The generic argument names the contract type MapByName produces. Each of the
                // three calls names the type of the property it fills:
                // SupportDataAccessTypeDataContract for AccessType, BaseStateDataContract for
                // ActivationState and SupportDataTypeDataContract for Type.
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                // AuditFields is copied across as is, without Transform, before the audit helper
                // runs with both objects.
                result.AuditFields = source.AuditFields;
                // Runs after every assignment above, so any member it writes on result overrides
                // the value set earlier in this method. Keep new assignments above this call if
                // that precedence is to hold.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a UnitOfMeasurement. Symbol and Description go through Transform.
        /// ExternalReference, Id, ExternalID, Disabled, MappingID, UniqueIdentifier,
        /// UnitOfMeasurementPackUnitsOfMeasurementId, DefaultLanguage, VersionNumber and
        /// InternalUID are assigned unchanged. Unlike the list overloads, this one makes no
        /// MapByName call, so it sets no ActivationState, AccessType or Type on the contract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract result = null;
            // Same null guard as every other overload in the class: a null UnitOfMeasurement
            // returns null and nothing is constructed.
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract();
                // Symbol is converted with Transform just like Description, whereas
                // ExternalReference on the next line is copied without conversion.
                result.Symbol = Transform(source.Symbol);
                result.ExternalReference = source.ExternalReference;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // The identifier is copied as a plain value; the contract receives only this id,
                // not any object it refers to.
                result.UnitOfMeasurementPackUnitsOfMeasurementId = source.UnitOfMeasurementPackUnitsOfMeasurementId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Called with the source entity and the finished contract, after AuditFields has
                // already been copied directly.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a JustificationTypeOfContractItem. Only Description goes through Transform. Id,
        /// ExternalID, Disabled, MappingID, UniqueIdentifier, JustificationTypeOfContractsId,
        /// DefaultLanguage, VersionNumber, InternalUID and AuditFields are assigned unchanged. No
        /// collection or MapByName conversion is involved.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemUpdateDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // The JustificationTypeOfContractsId reference is copied as the raw identifier.
                result.JustificationTypeOfContractsId = source.JustificationTypeOfContractsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a TypeOfContractToSubProcedureType entry with seven plain assignments:
        /// TypeOfContractExternalID, FreeTextIsMandatory, Id, ParentId, VersionNumber, InternalUID
        /// and AuditFields. SetAuditFieldsInDataContract follows. No Transform or MapByName call is
        /// made, and the entry carries no Description or UniqueIdentifier.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeUpdateDataContract();
                // The related entry is referenced by its external id, copied as a value; no lookup
                // or conversion of that entry happens here.
                result.TypeOfContractExternalID = source.TypeOfContractExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.Id = source.Id;
                result.ParentId = source.ParentId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a FrameworkAgreementPointList with the same member set and conversions as the
        /// LegalFrameworkList overload. The only difference is the collection,
        /// FrameworkAgreementPoints, which goes through Transform like the others.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListUpdateDataContract();
                // The contract's FrameworkAgreementPoints receives whatever the matching Transform
                // overload returns for the entity's collection.
                result.FrameworkAgreementPoints = Transform(source.FrameworkAgreementPoints);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                // AccessType, ActivationState and Type each go through MapByName with their own
                // contract type, in the same order as in LegalFrameworkList.
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a BaseContractTypeItem. FenlalioId, BaseId, BaseDescription and IsFallback are
        /// copied unchanged alongside the common item members. BaseContractTypesId holds the
        /// reference identifier. Description is the only member passed through Transform.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeItemUpdateDataContract();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                // BaseDescription is assigned as is, while Description three lines below goes
                // through Transform. The two members are therefore handled differently even though
                // their names are similar.
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // Copied as a plain identifier, like the other ...Id reference members in the item
                // overloads.
                result.BaseContractTypesId = source.BaseContractTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a DocumentsTypeClass with a small member set: Name, Id, VersionNumber, InternalUID
        /// and AuditFields are assigned directly. PPCatalogsIds is converted through
        /// SOAAdapter.Transform. The contract receives no Description, ExternalID or
        /// UniqueIdentifier.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.DocumentsTypeClass source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassUpdateDataContract();
                // Name is assigned directly here. LegalFrameworkItem, by contrast, passes its Name
                // through Transform.
                result.Name = source.Name;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // The call names SOAAdapter by its full namespace path, so it does not use the
                // Transform overloads called unqualified elsewhere in this class. It still runs
                // before SetAuditFieldsInDataContract, which stays last as in every overload.
                result.PPCatalogsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.PPCatalogsIds);
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a FiduciaryEntity. It follows the item pattern (ExternalID, Disabled, MappingID,
        /// UniqueIdentifier, FiduciaryEntitiesId) and also converts ActivationState with MapByName
        /// into BaseStateDataContract. AccessType and Type are not set by this overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.FiduciaryEntity source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract();
                result.Id = source.Id;
                // ActivationState is converted by name into the shared BaseStateDataContract, the
                // same target type the list overloads use.
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.FiduciaryEntitiesId = source.FiduciaryEntitiesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a DocClassification with exactly the same member handling as FiduciaryEntity.
        /// DocClassificationsId takes the place of FiduciaryEntitiesId, ActivationState goes
        /// through MapByName, Description goes through Transform, and the rest is copied unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.DocClassification source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationUpdateDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // The DocClassificationsId reference is copied as the raw identifier.
                result.DocClassificationsId = source.DocClassificationsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a TypeOfDocumentsList. TypeOfDocuments and Description go through Transform.
        /// AccessType, ActivationState and Type go through MapByName. Owner codes and the remaining
        /// members are copied unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.TypeOfDocumentsList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentsListUpdateDataContract();
                result.TypeOfDocuments = Transform(source.TypeOfDocuments);
                result.Id = source.Id;
                // ActivationState is assigned before Description here, in a different order from
                // the other list overloads. Each line writes a different property, so the order
                // does not change the result.
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a CommercialAgreementList, following the list pattern with Agreements as the
        /// collection member converted through Transform. Null input returns null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.CommercialAgreementList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListUpdateDataContract();
                // The Agreements collection goes through the Transform overload that matches its
                // static type.
                result.Agreements = Transform(source.Agreements);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a CompanyBranchList with Branches as the collection member. Branches and
        /// Description go through Transform, the three enumerated members go through MapByName, and
        /// the owner codes and identity members are copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.CompanyBranchList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListUpdateDataContract();
                // The Branches collection is converted with the Transform overload matching its
                // static type.
                result.Branches = Transform(source.Branches);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a CompanyTaxSystemItem. It follows the item pattern, but its reference to the
        /// enclosing record is ParentId rather than a collection-specific ...Id member. Only
        /// Description goes through Transform.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract();
                // For example, an entity whose Disabled is true produces a contract whose Disabled
                // is true. This and the other scalar members are copied without conversion.
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // ParentId is copied as a plain value, as CompanyBranchItem does.
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a PillarToAgreementPoint with six plain assignments: PillarExternalID, Id,
        /// ParentId, VersionNumber, InternalUID and AuditFields. SetAuditFieldsInDataContract
        /// follows. Unlike the TypeOfContractToSubProcedureType entry, it has no
        /// FreeTextIsMandatory.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.PillarToAgreementPoint source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointUpdateDataContract();
                // The pillar is referenced by its external id only; no lookup or conversion is
                // done here.
                result.PillarExternalID = source.PillarExternalID;
                result.Id = source.Id;
                result.ParentId = source.ParentId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a SubProcedureTypeItem. It is the one item overload in the class whose collection
        /// member, AllowedTypeOfContracts, goes through Transform in addition to Description.
        /// SubProcedureTypesId and the other item members are copied unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.SubProcedureTypeItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemUpdateDataContract();
                // AllowedTypeOfContracts uses the Transform overload chosen by its static type.
                // Whether that overload in turn maps each element is decided by Transform, not by
                // this method.
                result.AllowedTypeOfContracts = Transform(source.AllowedTypeOfContracts);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.SubProcedureTypesId = source.SubProcedureTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a ScopeOfInfluenceList, with Scopes as the collection member passed through
        /// Transform. The rest follows the list pattern used by LegalFrameworkList.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceListUpdateDataContract();
                // Scopes uses the Transform overload matching its static type.
                result.Scopes = Transform(source.Scopes);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a ClarificationQuestionTypeList. ClarificationQuestionTypes and Description go
        /// through Transform, AccessType, ActivationState and Type go through MapByName, and owner
        /// codes and identity members are copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListUpdateDataContract();
                // The ClarificationQuestionTypes collection is converted before the scalar
                // members. Each line targets its own property, so the order does not change the
                // result.
                result.ClarificationQuestionTypes = Transform(source.ClarificationQuestionTypes);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a FrameworkAgreementPillarList, with FrameworkAgreementPillars as the collection
        /// member. Member handling is otherwise the same as the other list overloads.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListUpdateDataContract();
                // FrameworkAgreementPillars uses the Transform overload matching its static type.
                result.FrameworkAgreementPillars = Transform(source.FrameworkAgreementPillars);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a TypeOfDocumentItem. It has the same shape as FiduciaryEntity and
        /// DocClassification: ActivationState goes through MapByName, Description goes through
        /// Transform, and TypeOfDocumentsId and the remaining item members are copied unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemUpdateDataContract();
                result.Id = source.Id;
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // TypeOfDocumentsId is copied as the raw identifier of the related record.
                result.TypeOfDocumentsId = source.TypeOfDocumentsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a SpecificLegalFrameworkList. SpecificLegalFrameworks and Description go through
        /// Transform, the three enumerated members go through MapByName, and the rest is copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListUpdateDataContract();
                // SpecificLegalFrameworks uses the Transform overload matching its static type.
                result.SpecificLegalFrameworks = Transform(source.SpecificLegalFrameworks);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps PaymentTerms. It carries the list header members (ActivationState, AccessType and
        /// Type via MapByName, plus OwnerPortalCode and OwnerCompanyCode) but has no collection
        /// member, so Description is its only Transform call.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.PaymentTerms source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermsUpdateDataContract();
                result.Id = source.Id;
                // ActivationState is converted before Description here. Each assignment writes its
                // own property, so the order is not significant.
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a LegalFrameworkItem. Name and Description both go through Transform. CountryCode,
        /// CountryVersion and CountryNorm, together with the usual item members and
        /// LegalFrameworksId, are assigned unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemUpdateDataContract();
                // Name goes through Transform here, whereas DocumentsTypeClass assigns its Name
                // directly.
                result.Name = Transform(source.Name);
                result.Id = source.Id;
                // CountryCode, CountryVersion and CountryNorm are copied as plain values with no
                // conversion.
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.LegalFrameworksId = source.LegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a JustificationToSubProcedureType with six plain assignments:
        /// JustificationExternalID, FreeTextIsMandatory, Id, VersionNumber, InternalUID and
        /// AuditFields. SetAuditFieldsInDataContract follows. No Transform or MapByName call is
        /// made.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract();
                // The justification is referenced by its external id only, copied as a value.
                result.JustificationExternalID = source.JustificationExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a CompanySectorList, with Sectors as the collection member converted through
        /// Transform. The rest follows the list pattern.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.CompanySectorList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorListUpdateDataContract();
                // Sectors uses the Transform overload matching its static type.
                result.Sectors = Transform(source.Sectors);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a DeliveryConditionItem using the item pattern with DeliveryConditionsOptionsId as
        /// the reference member. Only Description goes through Transform, and no MapByName
        /// conversion is made.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.DeliveryConditionItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // DeliveryConditionsOptionsId is copied as the raw identifier.
                result.DeliveryConditionsOptionsId = source.DeliveryConditionsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a BaseCompanyTypeItem with the same member handling as BaseContractTypeItem.
        /// FenlalioId, BaseId, BaseDescription and IsFallback are copied as is, Description goes
        /// through Transform, and BaseCompanyTypesId is the reference member.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemUpdateDataContract();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                result.BaseDescription = source.BaseDescription;
                result.IsFallback = source.IsFallback;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // Copied as a plain identifier, mirroring BaseContractTypesId in the contract-type
                // overload.
                result.BaseCompanyTypesId = source.BaseCompanyTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a TypeOfContractList, with TypeOfContracts as the collection member passed through
        /// Transform. The remaining members follow the list pattern.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.TypeOfContractList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListUpdateDataContract();
                // TypeOfContracts uses the Transform overload matching its static type.
                result.TypeOfContracts = Transform(source.TypeOfContracts);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a CompanyBranchItem, with the same member handling as CompanyTaxSystemItem.
        /// ParentId is the reference member, Description goes through Transform, and everything
        /// else is copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.CompanyBranchItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemUpdateDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // ParentId is copied unchanged; no lookup of the parent record happens here.
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a FrameworkAgreementPointItem, the item overload with the most converted members.
        /// ChildElements, AllowedPillars and Description all go through Transform. ParentTypeCode,
        /// ParentTypeId, FrameworkAgreementPointsId and the usual item members are copied
        /// unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemUpdateDataContract();
                // ChildElements is converted by whichever Transform overload its static type
                // selects. Any handling of nested elements is left to that overload, not to this
                // method.
                result.ChildElements = Transform(source.ChildElements);
                // ParentTypeCode and ParentTypeId further down are both copied as plain values.
                result.ParentTypeCode = source.ParentTypeCode;
                // AllowedPillars goes through its own matching Transform overload, separate from
                // ChildElements.
                result.AllowedPillars = Transform(source.AllowedPillars);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.FrameworkAgreementPointsId = source.FrameworkAgreementPointsId;
                result.ParentTypeId = source.ParentTypeId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a SubProcedureTypeList, with SubProcedureTypes as the collection member converted
        /// through Transform. The rest follows the list pattern.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.SubProcedureTypeList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListUpdateDataContract();
                // SubProcedureTypes uses the Transform overload matching its static type.
                result.SubProcedureTypes = Transform(source.SubProcedureTypes);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps a JustificationToTypeOfContract with seven plain assignments:
        /// JustificationExternalID, FreeTextIsMandatory, Id, ParentId, VersionNumber, InternalUID
        /// and AuditFields. SetAuditFieldsInDataContract follows, as in every overload.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationToTypeOfContractUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationToTypeOfContractUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationToTypeOfContractUpdateDataContract();
                result.JustificationExternalID = source.JustificationExternalID;
                result.FreeTextIsMandatory = source.FreeTextIsMandatory;
                result.Id = source.Id;
                // ParentId is copied as a plain value alongside the justification's external id.
                result.ParentId = source.ParentId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

    }
}
