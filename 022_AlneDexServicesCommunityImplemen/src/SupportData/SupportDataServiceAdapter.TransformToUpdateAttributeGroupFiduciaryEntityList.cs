/*
 * Converts SupportData entity objects into update data contracts for the service layer. There is
 * one static overload per entity type, plus one converter for a query result set. Each converter
 * has the same shape: a null entity yields null. Otherwise it builds a new contract and copies the
 * scalar and identifier fields unchanged. Description, Name and child collections go through
 * Transform overloads, and enum-like fields go through CommonServiceAdapter.MapByName.
 * SetAuditFieldsInDataContract then runs on the filled contract. The converters hold no state of
 * their own, so they can be called in any order and each call returns a new object.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract for a fiduciary entity list. The compiler picks the
        /// TransformToUpdateAttributeGroup overload from the declared type of the argument, not its
        /// runtime type. A variable typed as a base class therefore will not reach this body.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.FiduciaryEntityList source)
        {
            // Starts as null so that a null input returns null rather than an empty contract.
            // Callers must check the result before reading from it.
            global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract result = null;
            // With source null, none of the property reads below happen, so this method raises no
            // null dereference of its own and falls straight through to the return.
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract();
                // The child collection goes to another Transform overload, chosen by the
                // collection's static type. The result is stored on the contract as returned, so
                // its behaviour for a null or empty collection is whatever that overload does.
                result.FiduciaryEntities = Transform(source.FiduciaryEntities);
                result.Id = source.Id;
                // Description is routed through a Transform overload instead of being assigned.
                // Every converter in this file handles Description this way, unlike the plain
                // scalar fields.
                result.Description = Transform(source.Description);
                // MapByName takes the entity value and returns a value of the contract type given
                // as its type argument. AccessType, ActivationState and Type each use this call,
                // each with its own target type.
                result.AccessType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract>(source.AccessType);
                result.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(source.ActivationState);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract>(source.Type);
                // Owner codes, identifiers, language and version are plain assignments. The
                // contract holds exactly the entity's values; for example, an entity with
                // VersionNumber 4 yields a contract with VersionNumber 4.
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                // AuditFields is first assigned straight from the entity. Only after that does the
                // helper below receive both objects.
                result.AuditFields = source.AuditFields;
                // Runs after every other assignment, so anything this helper writes onto the
                // contract is not overwritten by the lines above. Moving it earlier would let
                // those assignments replace its output.
                SetAuditFieldsInDataContract(source, result);
            }
            // Returns either null for null input or a fully populated contract. An exception part
            // way through leaves result local, so no half-filled object is returned.
            return result;
        }

        /// <summary>
        /// Converts a payment term option. Unlike the list converters, it has no child collection,
        /// access type, activation state or owner codes. It carries TermUnit, Quantity and
        /// PaymentTermsOptionsId instead.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.PaymentTermOption source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionUpdateDataContract();
                // TermUnit is the only field in this converter that goes through MapByName,
                // targeting PaymentTermUnitDataContract.
                result.TermUnit = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.SupportData.PaymentTermUnitDataContract>(source.TermUnit);
                // Quantity is copied with no range check here. Whatever value the entity holds,
                // including zero, reaches the contract unchanged.
                result.Quantity = source.Quantity;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                // ExternalID, Disabled and MappingID appear in every item-style converter in this
                // file and are always copied without conversion.
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // PaymentTermsOptionsId is copied as is; nothing here checks that it matches any
                // existing record.
                result.PaymentTermsOptionsId = source.PaymentTermsOptionsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // As in the other converters, the audit helper runs last, after AuditFields has
                // been assigned directly.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a document classification list. The body matches the fiduciary entity list
        /// converter field for field, with DocClassifications as the child collection.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.DocClassificationList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DocClassificationListUpdateDataContract();
                // DocClassifications is converted through its own Transform overload, chosen by
                // the static type of the source property.
                result.DocClassifications = Transform(source.DocClassifications);
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                // The same three MapByName calls as in the other list converters, with identical
                // target types, so these fields use one mapping throughout the file.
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
        /// Converts a base contract type list, using the same layout as the other list converters
        /// with BaseContractTypes as the child collection.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.BaseContractTypeList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseContractTypeListUpdateDataContract();
                // BaseContractTypes is assigned the Transform output as returned, before any
                // header field is copied. The assignments write distinct properties, so this order
                // does not affect the header values.
                result.BaseContractTypes = Transform(source.BaseContractTypes);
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
        /// Converts a scope of influence item. It lacks the MapByName fields and owner codes and
        /// copies ParentId, and its body matches the company sector item converter.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // ParentId is copied as is; nothing here checks that it refers to an existing item
                // or that it differs from Id.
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
        /// Converts a company tax system list, where the child collection is named TaxSystems on
        /// both the entity and the contract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListUpdateDataContract();
                // TaxSystems goes through a Transform overload, like the child collections of the
                // other list converters.
                result.TaxSystems = Transform(source.TaxSystems);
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
        /// Converts a base announcement type list, whose child collection is BaseAnnouncementTypes.
        /// The header fields are handled as in the other list converters.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListUpdateDataContract();
                // The elements of BaseAnnouncementTypes are handled by whichever Transform
                // overload matches the collection type; nothing in this method calls the item
                // converter further down.
                result.BaseAnnouncementTypes = Transform(source.BaseAnnouncementTypes);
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
        /// Converts a specific legal framework item. It is the only converter here that passes Name
        /// through Transform in addition to Description, and the only one that carries country
        /// fields.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemUpdateDataContract();
                // Name is converted the same way as Description, while BASECode and the three
                // country fields below are plain assignments.
                result.Name = Transform(source.Name);
                result.BASECode = source.BASECode;
                result.Id = source.Id;
                // CountryCode, CountryVersion and CountryNorm are copied without checking them or
                // relating them to one another.
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // SpecificLegalFrameworksId is copied unchanged, in the same place where the other
                // item converters copy their own collection identifier.
                result.SpecificLegalFrameworksId = source.SpecificLegalFrameworksId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a base announcement type item. It extends the common item fields with
        /// FenlalioId, BaseId, BaseDescription and IsFallback.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemUpdateDataContract();
                result.FenlalioId = source.FenlalioId;
                result.BaseId = source.BaseId;
                // BaseDescription is assigned directly, while Description two lines below goes
                // through Transform, so the two description-named fields are converted
                // differently.
                result.BaseDescription = source.BaseDescription;
                // IsFallback is copied unchanged; nothing here checks how many items in a set
                // carry it.
                result.IsFallback = source.IsFallback;
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // BaseAnnouncementTypesId is copied as is, in the same way as the collection
                // identifiers in the other item converters.
                result.BaseAnnouncementTypesId = source.BaseAnnouncementTypesId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts delivery conditions. It has the list-style header (access type, activation
        /// state, type, owner codes) but copies no child collection.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.DeliveryConditions source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsUpdateDataContract();
                result.Id = source.Id;
                // ActivationState is set here before Description and AccessType, unlike in the
                // list converters. Each assignment reads only from source and writes a different
                // property, so the values produced are the same.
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
                // The audit helper runs last here too, so its writes win over the direct
                // AuditFields assignment above.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a company sector item, using the same fields as the scope of influence item
        /// converter, including ParentId.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.CompanySectorItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemUpdateDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // ParentId is copied unchanged, so any parent relation is carried over as stored
                // in the entity.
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
        /// Converts a framework agreement pillar item. Its only field beyond the common item set is
        /// FrameworkAgreementPillarsId.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract();
                result.Id = source.Id;
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.UniqueIdentifier = source.UniqueIdentifier;
                // FrameworkAgreementPillarsId is copied as is, with no lookup or validation.
                result.FrameworkAgreementPillarsId = source.FrameworkAgreementPillarsId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a justification type of contract list. It follows the list-converter layout,
        /// with JustificationTypeOfContracts as the child collection.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.SupportData.JustificationTypeOfContractList source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract();
                // JustificationTypeOfContracts goes through a Transform overload, and its result
                // is stored without further checks.
                result.JustificationTypeOfContracts = Transform(source.JustificationTypeOfContracts);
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
        /// A Transform overload for a query result set rather than an update converter. It keeps
        /// the null-in, null-out rule but does not call SetAuditFieldsInDataContract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.SupportData.HasUnitOfMeasurementBySymbolQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.HasUnitOfMeasurementBySymbolQueryResultSetDataContract();
                // HasUnitOfMeasurment is the only field copied, and the property has the same
                // spelling on both sides.
                result.HasUnitOfMeasurment = source.HasUnitOfMeasurment;
            }
            return result;
        }

    }
}
