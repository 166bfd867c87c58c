/*
 * Maps company registry field groups, company attributes and connect company settings between
 * their entity types and the service data contracts, in both directions, as static members of the
 * adapter. Every single-item method returns null for a null input; otherwise it builds a new
 * target object and copies properties across. Each list method passes the matching single-item
 * method to a base-class helper that walks the collection. The field-group and attribute
 * entity-to-contract methods copy audit fields through SOAAdapter, and their contract-to-entity
 * counterparts call MarkOld when the incoming Id is positive.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.Entities.Community.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter: ServiceAdapterBase
    {


/// <summary>
/// Builds a create contract from a field-group entity; a null entity yields null rather than an
/// empty contract, so callers must check the result.
/// </summary>
public static AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup ent)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper copies the audit fields right after InternalUID,
                // before any group data is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.GroupName = ent.GroupName;
                // Nullable properties are copied only when set, so a null source leaves the new
                // contract's own initial value in place instead of writing null over it.
                if (ent.IsCurrentlyVisible != null)
                    dc.IsCurrentlyVisible = ent.IsCurrentlyVisible;
                if (ent.WarningMessage != null)
                    dc.WarningMessage = ent.WarningMessage;
                dc.Position = ent.Position;
                // Fields is converted by whichever Transform overload matches its type; a null
                // Fields skips the call and leaves the contract's own value.
                if (ent.Fields != null)
                    dc.Fields = Transform(ent.Fields);
                   // Id, like GroupName, Position and DefaultLanguage, is copied with no null
                   // test, so it reaches the contract exactly as the entity holds it.
                   dc.Id = ent.Id;
                if (ent.CompanyRegistryConfigFieldGroupsId != null)
                    dc.CompanyRegistryConfigFieldGroupsId = ent.CompanyRegistryConfigFieldGroupsId;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }
        
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup> ents)
        {
            // The generic arguments fix the delegate type, so the method group binds to the
            // field-group overload rather than the attribute overload of the same name; the base
            // helper applies it to each entity in the list.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup>(ents, TransformToCreateAttributeGroup);
        }



        /// <summary>
        /// Rebuilds a field-group entity from its create contract, the reverse of the method above;
        /// audit fields are not read back from the contract here.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract dc)
        {
            AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing. For example, Id 12 calls
                // MarkOld and later sets Id to 12, while Id 0 skips the call and leaves the entity
                // in the state its constructor gives it. MarkOld runs before the other properties
                // are assigned.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.GroupName = dc.GroupName;
                if (dc.IsCurrentlyVisible != null)
                    ent.IsCurrentlyVisible = dc.IsCurrentlyVisible;
                if (dc.WarningMessage != null)
                    ent.WarningMessage = dc.WarningMessage;
                ent.Position = dc.Position;
                // Nested Fields are turned back into entities by the Transform overload matching
                // their type; when they are null, the entity keeps its own value.
                if (dc.Fields != null)
                    ent.Fields = Transform(dc.Fields);
                ent.Id = dc.Id;
                if (dc.CompanyRegistryConfigFieldGroupsId != null)
                    ent.CompanyRegistryConfigFieldGroupsId = dc.CompanyRegistryConfigFieldGroupsId;
                ent.DefaultLanguage = dc.DefaultLanguage;
            }
            return ent;
        }
        
        public static EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract> dcs)
        {
            // Returns an EntityList, unlike the settings list method further down, which returns a
            // CustomList.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup, AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupCreateDataContract>(dcs, Transform);
        }



        /// <summary>
        /// Copies connect settings from contract to entity. Every flag is assigned as it is, with
        /// no audit fields and no MarkOld call, whatever the Id.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo TransformToFenlalioConnectCompanySettingsMapInfoAttributeGroup(AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract dc)
        {
            AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo();
                ent.InternalUID = dc.InternalUID;
                ent.Id = dc.Id;
                ent.ValidateInternalCode = dc.ValidateInternalCode;
                ent.ValidateMeasurementUnit = dc.ValidateMeasurementUnit;
                ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit = dc.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
                ent.ValidateAwardedQuantity = dc.ValidateAwardedQuantity;
                ent.ValidateAlternativeItemsQuantity = dc.ValidateAlternativeItemsQuantity;
                ent.BlockActionsAfterValidationErrors = dc.BlockActionsAfterValidationErrors;
                ent.ShowSuppliersGlobalEvaluation = dc.ShowSuppliersGlobalEvaluation;
                ent.DisableQuantityEditing = dc.DisableQuantityEditing;
            }
            return ent;
        }
        
        public static CustomList<AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo> TransformToFenlalioConnectCompanySettingsMapInfoAttributeGroup(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract> dcs)
        {
            // The base helper applies the method above to each contract; the result is a
            // CustomList, not an EntityList.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo, AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract>(dcs, TransformToFenlalioConnectCompanySettingsMapInfoAttributeGroup);
        }

        /// <summary>
        /// Maps settings back to their contract. Only InternalUID, Id and the validation and display
        /// flags are copied; audit fields are not set here.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract TransformToFenlalioConnectCompanySettingsMapInfoAttributeGroup(AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo ent)
        {
            // Mirrors the contract-to-entity settings method field for field, so a flag added to
            // one direction must be added to the other to survive a round trip.
            AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                dc.ValidateInternalCode = ent.ValidateInternalCode;
                dc.ValidateMeasurementUnit = ent.ValidateMeasurementUnit;
                dc.ValidateMatchBetweenInternalCodeAndMeasurementUnit = ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit;
                dc.ValidateAwardedQuantity = ent.ValidateAwardedQuantity;
                dc.ValidateAlternativeItemsQuantity = ent.ValidateAlternativeItemsQuantity;
                dc.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors;
                dc.ShowSuppliersGlobalEvaluation = ent.ShowSuppliersGlobalEvaluation;
                dc.DisableQuantityEditing = ent.DisableQuantityEditing;
            }
            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract> TransformToFenlalioConnectCompanySettingsMapInfoAttributeGroup(CustomList<AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo> attGrps)
        {
            // Binds to the entity-to-contract overload because the list holds entities; the helper
            // makes the per-item calls.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract, AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo>(attGrps, TransformToFenlalioConnectCompanySettingsMapInfoAttributeGroup);
        }
        
        



        /// <summary>
        /// Builds a create contract from a company attribute; it shares its name with the
        /// field-group overload, and the compiler picks between them by argument type.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Companies.CompanyAttribute ent)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Apart from InternalUID, the audit fields and Id, each property is copied only
                // when non-null; a null TextValue, for instance, leaves the contract's initial
                // value untouched.
                if (ent.FieldName != null)
                    dc.FieldName = ent.FieldName;
                if (ent.TextValue != null)
                    dc.TextValue = ent.TextValue;
                if (ent.BooleanValue != null)
                    dc.BooleanValue = ent.BooleanValue;
                if (ent.NumericValue != null)
                    dc.NumericValue = ent.NumericValue;
                if (ent.CustomFieldId != null)
                    dc.CustomFieldId = ent.CustomFieldId;
                     if (ent.SelectOptionId != null)
                    dc.SelectOptionId = ent.SelectOptionId;
                dc.Id = ent.Id;
                if (ent.Code != null)
                    dc.Code = ent.Code;
                if (ent.CompanyExtraAttributesId != null)
                    dc.CompanyExtraAttributesId = ent.CompanyExtraAttributesId;
                
            }
            return dc;
        }
        
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyAttribute> ents)
        {
            // Follows the same pattern as the field-group list overload; here the CompanyAttribute
            // type argument selects the attribute overload.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract, AlneDex.Entities.Community.Companies.CompanyAttribute>(ents, TransformToCreateAttributeGroup);
        }



        /// <summary>
        /// Rebuilds a company attribute entity from its create contract; audit fields are not
        /// restored.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyAttribute Transform(AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract dc)
        {
            AlneDex.Entities.Community.Companies.CompanyAttribute ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Companies.CompanyAttribute();
                ent.InternalUID = dc.InternalUID;
                // Follows the same existing-record rule as the field group: an Id above zero calls
                // MarkOld before any value is copied, and Id is still assigned later whether or
                // not it is positive.
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.FieldName != null)
                    ent.FieldName = dc.FieldName;
                if (dc.TextValue != null)
                    ent.TextValue = dc.TextValue;
                if (dc.BooleanValue != null)
                    ent.BooleanValue = dc.BooleanValue;
                if (dc.NumericValue != null)
                    ent.NumericValue = dc.NumericValue;
                if (dc.CustomFieldId != null)
                    ent.CustomFieldId = dc.CustomFieldId;
                     if (dc.SelectOptionId != null)
                    ent.SelectOptionId = dc.SelectOptionId;
                // Id is copied unconditionally, so a contract Id of 0 produces an entity Id of 0
                // and no MarkOld call.
                ent.Id = dc.Id;
                if (dc.Code != null)
                    ent.Code = dc.Code;
                if (dc.CompanyExtraAttributesId != null)
                    ent.CompanyExtraAttributesId = dc.CompanyExtraAttributesId;
                
            }
            return ent;
        }
        
        public static EntityList<AlneDex.Entities.Community.Companies.CompanyAttribute> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract> dcs)
        {
            // Produces an EntityList of attributes; the field-group methods reach this overload
            // when their Fields value has this contract list type.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Companies.CompanyAttribute, AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract>(dcs, Transform);
        }



}
}
