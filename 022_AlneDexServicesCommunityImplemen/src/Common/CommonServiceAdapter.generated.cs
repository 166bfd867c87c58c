/*
 * Maps five record kinds between service data contracts and domain entities: file base
 * configurations, external integration identifiers, resized images, string key/value pairs and
 * custom settings. Each single-item Transform returns null for null input; otherwise it builds a
 * new target and copies fields one by one. In the entity-to-contract direction the audit fields
 * are filled through SOAAdapter. In the contract-to-entity direction the entity is marked old when
 * its Id is positive, and VersionNumber is carried over. Each list overload hands the matching
 * single-item Transform to a ServiceAdapterBase helper, so changing how an item converts also
 * changes how its lists convert.
 */
namespace AlneDex.Services.Community.Implementation.Common {    
    
    
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds a FileBaseConfigurations entity from its contract. The result is null exactly
        /// when dc is null; any non-null contract yields a new entity even if all its fields are
        /// default.
        /// </summary>
        public static AlneDex.Entities.Community.Common.FileBaseConfigurations Transform(AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract dc) {
            AlneDex.Entities.Community.Common.FileBaseConfigurations result = null;
            if ((dc != null)) {
                result = new AlneDex.Entities.Community.Common.FileBaseConfigurations();
                result.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so MarkOld runs before any field
                // is copied. For example, Id 42 calls MarkOld, while Id 0 or any negative Id
                // leaves the new entity in its initial state.
                if ((dc.Id > 0)) {
                    result.MarkOld();
                }
                result.MaxAllowedFileSizeInMegaBytes = dc.MaxAllowedFileSizeInMegaBytes;
                result.Id = dc.Id;
                // VersionNumber is copied only in this contract-to-entity direction, so the entity
                // holds the version the caller sent.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// The method group Transform binds to the FileBaseConfigurations contract-to-entity
        /// overload, because that is the one matching the helper's element types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.FileBaseConfigurations> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Common.FileBaseConfigurations, AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds an ExternalIntegrationIdentifier contract from its entity and returns null for a
        /// null entity. This direction never calls MarkOld and never copies VersionNumber here.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract Transform(AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier ent) {
            AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract result = null;
            if ((ent != null)) {
                result = new AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than one by one,
                // after InternalUID is set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.InternalUniqueIdentifier = ent.InternalUniqueIdentifier;
                result.InternalIdentifierType = ent.InternalIdentifierType;
                // Reference-typed optional fields are assigned only when non-null. A null source
                // value leaves the contract's freshly constructed value in place instead of
                // writing null explicitly.
                if ((ent.MarketplaceName != null)) {
                    result.MarketplaceName = ent.MarketplaceName;
                }
                if ((ent.ExternalUniqueIdentifier != null)) {
                    result.ExternalUniqueIdentifier = ent.ExternalUniqueIdentifier;
                }
                if ((ent.ParentExternalUniqueIdentifier != null)) {
                    result.ParentExternalUniqueIdentifier = ent.ParentExternalUniqueIdentifier;
                }
                // IntegrationType and OperationType are copied without any null check.
                result.IntegrationType = ent.IntegrationType;
                result.OperationType = ent.OperationType;
                if ((ent.Details != null)) {
                    result.Details = ent.Details;
                }
                // Nullable value fields are copied only when they have a value, so an empty source
                // keeps the new contract's starting value.
                if (ent.Integrated.HasValue) {
                    result.Integrated = ent.Integrated;
                }
                if ((ent.ExternalTransactionUniqueIdentifier != null)) {
                    result.ExternalTransactionUniqueIdentifier = ent.ExternalTransactionUniqueIdentifier;
                }
                if (ent.IntegrationDate.HasValue) {
                    result.IntegrationDate = ent.IntegrationDate;
                }
                if (ent.IntegrationState.HasValue) {
                    // IntegrationState goes through another Transform overload of this class
                    // instead of a direct copy, and only when the entity has a value.
                    result.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                }
                // Id is copied as is. No other step in this method depends on it.
                result.Id = ent.Id;
            }
            return result;
        }
        
        /// <summary>
        /// Converts an entity list to a contract list by passing the entity-to-contract overload
        /// for ExternalIntegrationIdentifier to the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract, AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier>(ents, Transform);
        }
        
        /// <summary>
        /// Reverse of the entity-to-contract mapping above, with the same null guards on optional
        /// fields and the same call for IntegrationState.
        /// </summary>
        public static AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier Transform(AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract dc) {
            AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier result = null;
            if ((dc != null)) {
                result = new AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier();
                result.InternalUID = dc.InternalUID;
                // Id 7 triggers MarkOld, and Id 0 does not. The check comes before any other field
                // is copied.
                if ((dc.Id > 0)) {
                    result.MarkOld();
                }
                result.InternalUniqueIdentifier = dc.InternalUniqueIdentifier;
                result.InternalIdentifierType = dc.InternalIdentifierType;
                if ((dc.MarketplaceName != null)) {
                    result.MarketplaceName = dc.MarketplaceName;
                }
                if ((dc.ExternalUniqueIdentifier != null)) {
                    result.ExternalUniqueIdentifier = dc.ExternalUniqueIdentifier;
                }
                if ((dc.ParentExternalUniqueIdentifier != null)) {
                    result.ParentExternalUniqueIdentifier = dc.ParentExternalUniqueIdentifier;
                }
                result.IntegrationType = dc.IntegrationType;
                result.OperationType = dc.OperationType;
                if ((dc.Details != null)) {
                    result.Details = dc.Details;
                }
                if (dc.Integrated.HasValue) {
                    result.Integrated = dc.Integrated;
                }
                if ((dc.ExternalTransactionUniqueIdentifier != null)) {
                    result.ExternalTransactionUniqueIdentifier = dc.ExternalTransactionUniqueIdentifier;
                }
                if (dc.IntegrationDate.HasValue) {
                    result.IntegrationDate = dc.IntegrationDate;
                }
                if (dc.IntegrationState.HasValue) {
                    result.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
                }
                result.Id = dc.Id;
                // VersionNumber is set last and only in this direction.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// The method group resolves to the contract-to-entity overload just above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier, AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a ResizedImage contract. Location, ImageKey and ImageName are copied
        /// unconditionally, so a null in the entity is passed on as null. Only OwnerCompanyId is
        /// guarded.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract Transform(AlneDex.Entities.Community.Common.ResizedImage ent) {
            AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract result = null;
            if ((ent != null)) {
                result = new AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract();
                result.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Location = ent.Location;
                result.ImageKey = ent.ImageKey;
                result.ImageName = ent.ImageName;
                result.Id = ent.Id;
                // OwnerCompanyId is copied only when it has a value, which leaves the new
                // contract's starting value when the entity has none.
                if (ent.OwnerCompanyId.HasValue) {
                    result.OwnerCompanyId = ent.OwnerCompanyId;
                }
            }
            return result;
        }
        
        /// <summary>
        /// The list form relies on the ResizedImage entity-to-contract overload for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.ResizedImage> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract, AlneDex.Entities.Community.Common.ResizedImage>(ents, Transform);
        }
        
        /// <summary>
        /// Builds a ResizedImage entity from its contract, with the same unconditional copies and
        /// the same guarded OwnerCompanyId as the other direction.
        /// </summary>
        public static AlneDex.Entities.Community.Common.ResizedImage Transform(AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract dc) {
            AlneDex.Entities.Community.Common.ResizedImage result = null;
            if ((dc != null)) {
                result = new AlneDex.Entities.Community.Common.ResizedImage();
                result.InternalUID = dc.InternalUID;
                // Same rule as the other entities: a positive Id calls MarkOld before any field is
                // assigned.
                if ((dc.Id > 0)) {
                    result.MarkOld();
                }
                result.Location = dc.Location;
                result.ImageKey = dc.ImageKey;
                result.ImageName = dc.ImageName;
                result.Id = dc.Id;
                if (dc.OwnerCompanyId.HasValue) {
                    result.OwnerCompanyId = dc.OwnerCompanyId;
                }
                // VersionNumber is taken from the contract only on this path.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a contract list element by element through the overload just above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.ResizedImage> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Common.ResizedImage, AlneDex.Services.Community.Contracts.Common.ResizedImageDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a StringKeyValuePair contract. Key is always copied, even when null, while Value
        /// is copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract Transform(AlneDex.Entities.Community.Common.StringKeyValuePair ent) {
            AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract result = null;
            if ((ent != null)) {
                result = new AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields come from the shared adapter helper, as with the other
                // entity-to-contract overloads.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Key = ent.Key;
                if ((ent.Value != null)) {
                    result.Value = ent.Value;
                }
                result.Id = ent.Id;
            }
            return result;
        }
        
        /// <summary>
        /// The list form uses the StringKeyValuePair entity-to-contract overload for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.StringKeyValuePair> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract, AlneDex.Entities.Community.Common.StringKeyValuePair>(ents, Transform);
        }
        
        /// <summary>
        /// Builds a StringKeyValuePair entity with the same rules: Key is unconditional, Value is
        /// guarded, and MarkOld is called for a positive Id.
        /// </summary>
        public static AlneDex.Entities.Community.Common.StringKeyValuePair Transform(AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract dc) {
            AlneDex.Entities.Community.Common.StringKeyValuePair result = null;
            if ((dc != null)) {
                result = new AlneDex.Entities.Community.Common.StringKeyValuePair();
                result.InternalUID = dc.InternalUID;
                if ((dc.Id > 0)) {
                    result.MarkOld();
                }
                result.Key = dc.Key;
                if ((dc.Value != null)) {
                    result.Value = dc.Value;
                }
                result.Id = dc.Id;
                // VersionNumber is copied here and not in the entity-to-contract direction.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a contract list through the StringKeyValuePair contract-to-entity overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.StringKeyValuePair> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Common.StringKeyValuePair, AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds a CustomSetting contract. Property and Type are nested values converted by other
        /// Transform overloads of this class, and Value is copied directly.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract Transform(AlneDex.Entities.Community.Common.CustomSetting ent) {
            AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract result = null;
            if ((ent != null)) {
                result = new AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract();
                result.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Property and Type are passed to their converters without a null or HasValue
                // check, so whatever those overloads return for an empty input is stored.
                result.Property = CommonServiceAdapter.Transform(ent.Property);
                result.Type = CommonServiceAdapter.Transform(ent.Type);
                result.Value = ent.Value;
                result.Id = ent.Id;
                // ContractNoticeCustomSettingsId is copied only when it has a value.
                if (ent.ContractNoticeCustomSettingsId.HasValue) {
                    result.ContractNoticeCustomSettingsId = ent.ContractNoticeCustomSettingsId;
                }
            }
            return result;
        }
        
        /// <summary>
        /// The list form uses the CustomSetting entity-to-contract overload for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.CustomSetting> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract, AlneDex.Entities.Community.Common.CustomSetting>(ents, Transform);
        }
        
        /// <summary>
        /// Builds a CustomSetting entity from its contract and mirrors the nested conversions of
        /// the other direction.
        /// </summary>
        public static AlneDex.Entities.Community.Common.CustomSetting Transform(AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract dc) {
            AlneDex.Entities.Community.Common.CustomSetting result = null;
            if ((dc != null)) {
                result = new AlneDex.Entities.Community.Common.CustomSetting();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old before the nested Property and Type
                // conversions run.
                if ((dc.Id > 0)) {
                    result.MarkOld();
                }
                // Property and Type go through their own Transform overloads, with no guard
                // against empty input at this level.
                result.Property = CommonServiceAdapter.Transform(dc.Property);
                result.Type = CommonServiceAdapter.Transform(dc.Type);
                result.Value = dc.Value;
                result.Id = dc.Id;
                if (dc.ContractNoticeCustomSettingsId.HasValue) {
                    result.ContractNoticeCustomSettingsId = dc.ContractNoticeCustomSettingsId;
                }
                // VersionNumber is set last, only in this direction.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a contract list through the CustomSetting contract-to-entity overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.CustomSetting> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Common.CustomSetting, AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract>(dcs, Transform);
        }
    }
}
