/*
 * Converts between marketplace reference entities and the data contracts the service exchanges,
 * with one static pair per contract type: a TransformTo…AttributeGroup method builds a contract
 * from an entity, and a Transform overload builds an entity from that contract. Every method
 * returns null for null input and otherwise fills a newly created target. The entity-to-contract
 * side also sets audit fields through SOAAdapter, which the reverse side never reads back. The
 * contract-to-entity side calls MarkOld when the incoming Id is positive. Only the update
 * contracts carry VersionNumber, in both directions.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the drop-down contract for a PublicOperationRef. Name, Reference and
        /// OwnerCompanyCode are assigned only when non-null. A null entity value therefore leaves
        /// the contract property at whatever the new contract starts with, instead of writing null
        /// over it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Marketplace.References.PublicOperationRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDropDownDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values are filled here, from the entity, rather than copied field by
                // field. The matching Transform overload below never copies them back onto an
                // entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
            }
            
            // Null when ent was null; otherwise the filled contract.
            return dc;
        }
        
        /// <summary>
        /// Rebuilds a PublicOperationRef from its drop-down contract, mirroring
        /// TransformToDropDownAttributeGroup but without audit data. The same null-skipping rule
        /// applies to the three string fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.PublicOperationRef Transform(AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDropDownDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.PublicOperationRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.PublicOperationRef();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the row already exists, so the new entity is marked old. Id
                // 0, or any negative Id, skips the call and the entity keeps the state it was
                // constructed with. For example, Id 17 calls MarkOld, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Id is copied whatever its value, so a non-positive Id still reaches the entity
                // even though MarkOld was skipped.
                ent.Id = dc.Id;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
            }
            
            return ent;
        }
        
        /// <summary>
        /// Builds the update contract for an AdministrativeDossierTemplateRef. Code is copied only
        /// when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // VersionNumber is copied unconditionally. It is what distinguishes this update
                // contract from the create-style mappings in this class, which carry no version.
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the AdministrativeDossierTemplateRef update mapping. The Id sign decides
        /// MarkOld, Code is skipped when null, and VersionNumber is always copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef Transform(AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // Carrying the contract's VersionNumber onto the entity keeps the version the
                // caller last saw.
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Builds the popup user-search contract for a UserRef. Only Code is null-guarded.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefPopupUserSearchDataContract TransformToPopupUserSearchAttributeGroup(AlneDex.Entities.Marketplace.References.UserRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserRefPopupUserSearchDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserRefPopupUserSearchDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // DisplayName is assigned with no null check, so a null on the entity becomes null
                // on the contract.
                dc.DisplayName = ent.DisplayName;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the popup mapping. MarkOld runs only for a positive Id, Code is copied when
        /// non-null, and DisplayName is always copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserRef Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefPopupUserSearchDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.UserRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.UserRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // Unlike Code, DisplayName has no guard, so a null in the contract is written to
                // the entity as is.
                ent.DisplayName = dc.DisplayName;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Builds the create contract for a MarketRef. All fields are copied unconditionally,
        /// including nulls, and no VersionNumber is set.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.MarketRefCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.MarketRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.MarketRefCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.MarketRefCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.MarketCode = ent.MarketCode;
                dc.Name = ent.Name;
                dc.Id = ent.Id;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the MarketRef create mapping. A positive Id still triggers MarkOld, even
        /// though the contract is the create variant.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.MarketRef Transform(AlneDex.Services.Marketplace.Contracts.References.MarketRefCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.MarketRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.MarketRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // MarketCode and Name are assigned without null checks, so null values replace the
                // entity's initial values.
                ent.MarketCode = dc.MarketCode;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Same as the MarketRef create mapping plus VersionNumber. The two overloads are told
        /// apart only by the contract type they return.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.MarketRefUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.MarketRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.MarketRefUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.MarketRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.MarketCode = ent.MarketCode;
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the MarketRef update mapping, differing from the create overload only by
        /// copying VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.MarketRef Transform(AlneDex.Services.Marketplace.Contracts.References.MarketRefUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.MarketRef ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.MarketRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.MarketCode = dc.MarketCode;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // VersionNumber is copied last and unconditionally, even when Id is not positive.
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Builds the create contract for a UserKey. KeyType and PermissionLevel are converted
        /// through Transform overloads chosen by their argument types, rather than assigned
        /// directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserKeyCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.UserKey ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserKeyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserKeyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                dc.UserCode = ent.UserCode;
                // KeyType is converted on every call, with no null or value check.
                dc.KeyType = Transform(ent.KeyType);
                // PermissionLevel is nullable. When it has no value, the conversion is skipped and
                // the contract property keeps its initial value. When it has a value, the nullable
                // itself is passed to Transform.
                if (ent.PermissionLevel.HasValue)
                {
                    dc.PermissionLevel = Transform(ent.PermissionLevel);
                }
                dc.IsAPPKey = ent.IsAPPKey;
                dc.Id = ent.Id;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the UserKey create mapping. It repeats the KeyType and PermissionLevel
        /// conversions in the opposite direction and marks the entity old for a positive Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserKey Transform(AlneDex.Services.Marketplace.Contracts.References.UserKeyCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.UserKey ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.UserKey();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Key = dc.Key;
                ent.UserCode = dc.UserCode;
                ent.KeyType = Transform(dc.KeyType);
                // PermissionLevel is converted only when the contract holds a value. With no
                // value, the entity's PermissionLevel is left as the new entity has it.
                if (dc.PermissionLevel.HasValue)
                {
                    ent.PermissionLevel = Transform(dc.PermissionLevel);
                }
                ent.IsAPPKey = dc.IsAPPKey;
                ent.Id = dc.Id;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Builds the create contract for an ObjectReferenceUpdateLog. Only LogDate and Id are
        /// carried besides the UID and audit data.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LogDate = ent.LogDate;
                dc.Id = ent.Id;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the ObjectReferenceUpdateLog create mapping. MarkOld runs only for a positive
        /// Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog Transform(AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LogDate = dc.LogDate;
                ent.Id = dc.Id;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Same as the UserKey create mapping, with VersionNumber added. The PermissionLevel
        /// conversion runs only when a value is present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserKeyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.UserKey ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserKeyUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserKeyUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                dc.UserCode = ent.UserCode;
                dc.KeyType = Transform(ent.KeyType);
                // Without this HasValue check an empty PermissionLevel would be passed to
                // Transform. With it, the update contract simply leaves the field unset.
                if (ent.PermissionLevel.HasValue)
                {
                    dc.PermissionLevel = Transform(ent.PermissionLevel);
                }
                dc.IsAPPKey = ent.IsAPPKey;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the UserKey update mapping. It converts KeyType always and PermissionLevel
        /// only when present, marks the entity old for a positive Id, and copies VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserKey Transform(AlneDex.Services.Marketplace.Contracts.References.UserKeyUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.UserKey ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.UserKey();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Key = dc.Key;
                ent.UserCode = dc.UserCode;
                ent.KeyType = Transform(dc.KeyType);
                if (dc.PermissionLevel.HasValue)
                {
                    ent.PermissionLevel = Transform(dc.PermissionLevel);
                }
                ent.IsAPPKey = dc.IsAPPKey;
                ent.Id = dc.Id;
                // VersionNumber comes straight from the contract, so the entity carries the
                // version the client sent back.
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Same as the ObjectReferenceUpdateLog create mapping plus VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LogDate = ent.LogDate;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Reverse of the ObjectReferenceUpdateLog update mapping. It copies LogDate, Id and
        /// VersionNumber unconditionally and calls MarkOld for a positive Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog Transform(AlneDex.Services.Marketplace.Contracts.References.ObjectReferenceUpdateLogUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LogDate = dc.LogDate;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
    }
}
