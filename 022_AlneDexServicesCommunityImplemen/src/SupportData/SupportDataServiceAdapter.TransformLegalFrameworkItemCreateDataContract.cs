/*
 * Converts lists and single items of support-data contracts into entities ahead of create and
 * update business transactions. It also converts BaseProcedureTypeList entities back into contract
 * form. The list overloads are one-line wrappers that pass the source and the Transform method
 * group to a shared list helper. The compiler binds that method group to the single-item overload
 * for the element type, so a list of create contracts calls the matching create-contract overload
 * once per element. The single-item overloads return null for null input, build a new entity, copy
 * members, and call MarkOld when the contract Id is positive.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemCreateDataContract> source)
        {
            // Each list overload below has this same shape and differs only in its type arguments.
            // Those arguments must name an entity/contract pair for which a single-item Transform
            // exists; otherwise the method group has no overload to bind to and the code does not
            // compile.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem, global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemCreateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.LegalFrameworkItem, global::AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemUpdateDataContract>(source, Transform);
        }

        /// <summary>
        /// Each element goes through the SpecificLegalFrameworkItem create overload further down in
        /// this file, including its Id &gt; 0 check.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem, global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract>(source, Transform);
        }

        /// <summary>
        /// Update lists route each element to the update-contract overload, which copies the same
        /// members as the create one.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem, global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack, global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackCreateDataContract>(source, Transform);
        }

        /// <summary>
        /// List conversion for JustificationTypeOfContractList create contracts. Each element is
        /// handled by the overload near the end of this file, which also rebuilds a nested
        /// collection and maps three enum members.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList, global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCreateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList, global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList, global::AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListCreateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement, global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCreateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.UnitOfMeasurement, global::AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementUpdateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCreateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem, global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemUpdateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCreateDataContract>(source, Transform);
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem, global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemUpdateDataContract>(source, Transform);
        }

        /// <summary>
        /// Runs in the opposite direction from the rest of this file. A CustomList of
        /// BaseProcedureTypeList entities becomes a CustomListDataContract, using the
        /// entity-to-contract helper with the entity overload as the per-element converter.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeList> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListDataContract, global::AlneDex.Entities.Community.SupportData.BaseProcedureTypeList>(source, Transform);
        }

        /// <summary>
        /// Creates a SpecificLegalFrameworkItem entity from a create contract. Name and Description
        /// go through the overloads for their own types, while codes, country data and identity
        /// members are assigned directly.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem();
                result.Name = Transform(source.Name);
                result.BASECode = source.BASECode;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                // The parent link SpecificLegalFrameworksId is copied as a plain value; nothing
                // here checks that it refers to an existing parent.
                result.SpecificLegalFrameworksId = source.SpecificLegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // A positive Id, for example 7, marks the entity with MarkOld, while an Id of 0
                // leaves it unmarked. The contract's Id decides this, not whether the item arrived
                // through a create or an update list.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract twin of the overload above, with identical member copies and the same
        /// MarkOld rule. Update list overloads for this type route each element here.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem();
                result.Name = Transform(source.Name);
                result.BASECode = source.BASECode;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.SpecificLegalFrameworksId = source.SpecificLegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a JustificationTypeOfContractList entity from a create contract. Unlike the item
        /// conversions, it carries a nested collection, three enum-valued members, and owner portal
        /// and company codes.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList();
                // The nested JustificationTypeOfContracts collection is converted by the Transform
                // overload for its type, so the children are rebuilt as part of building the
                // parent.
                result.JustificationTypeOfContracts = Transform(source.JustificationTypeOfContracts);
                result.Description = Transform(source.Description);
                // AccessType, ActivationState and Type are not assigned directly. Each goes
                // through CommonServiceAdapter.MapByName with the entity-side enum as type
                // argument, so what a contract value with no counterpart turns into is decided by
                // MapByName, not here.
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // As with the items, MarkOld is applied only when Id > 0, and it is the last step,
                // after every member has been assigned.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract counterpart, reached from the update list overload above. It repeats the
        /// nested collection conversion, the three MapByName calls and the Id &gt; 0 check.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList Transform(global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList();
                result.JustificationTypeOfContracts = Transform(source.JustificationTypeOfContracts);
                result.Description = Transform(source.Description);
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataTypeEnum>(source.Type);
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

    }
}
