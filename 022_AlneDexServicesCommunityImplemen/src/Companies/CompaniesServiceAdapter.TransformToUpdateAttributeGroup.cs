/*
 * Maps CompanyRegistryField entities to and from their update contracts, singly or as lists, with
 * the list methods reusing the single-item methods through base class helpers. Each single-item
 * method returns null for null input and otherwise builds a new target. Guarded fields are copied
 * only when non-null, so a null in the source leaves the target's initial value. The display,
 * mandatory, editable and availability flags, Position, Id, DefaultLanguage and VersionNumber are
 * copied unconditionally. Nested KnownFieldType, DataType and Options values are converted by
 * other Transform overloads of this partial class.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using System.ServiceModel;
using Fenlalio.Receiver.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Companies.Generated;
namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Audit fields are filled from the entity through SOAAdapter only in this direction; the
        /// reverse Transform below does not copy them back onto the entity.
        /// </summary>
        public static CompanyRegistryFieldUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryField ent)
        {
            CompanyRegistryFieldUpdateDataContract dc = null;
            if (ent != null)
            {
        
                dc = new CompanyRegistryFieldUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            
                if (ent.FieldName != null) { dc.FieldName = ent.FieldName; }
                if (ent.CurrentFieldLabel != null) { dc.CurrentFieldLabel = ent.CurrentFieldLabel; }
                // KnownFieldType goes to the Transform overload chosen by its type, and only when
                // present, so a null never reaches that converter.
                if (ent.KnownFieldType != null) { dc.KnownFieldType = Transform(ent.KnownFieldType); }
                dc.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile; 
                dc.DisplayInRegistry = ent.DisplayInRegistry; 
                dc.IsMandatory = ent.IsMandatory; 
                dc.IsEditable = ent.IsEditable; 
                dc.AvailableToBuyers = ent.AvailableToBuyers; 
                dc.AvailableToSuppliers = ent.AvailableToSuppliers; 
                dc.Position = ent.Position; 
                // DataType follows the same rule: it is converted by its own overload only when
                // non-null.
                if (ent.DataType != null) { dc.DataType = Transform(ent.DataType); }
                if (ent.IsSystemMandatory != null) { dc.IsSystemMandatory = ent.IsSystemMandatory; }
                if (ent.Question != null) { dc.Question = ent.Question; }
                if (ent.RequiresEvidence != null) { dc.RequiresEvidence = ent.RequiresEvidence; }
                if (ent.OneLineQuestion != null) { dc.OneLineQuestion = ent.OneLineQuestion; }
                if (ent.NumberOfCharacters != null) { dc.NumberOfCharacters = ent.NumberOfCharacters; }
                if (ent.SystemCustomFieldUniqueIdentifier != null) { dc.SystemCustomFieldUniqueIdentifier = ent.SystemCustomFieldUniqueIdentifier; }
                if (ent.IsSystemOriginal != null) { dc.IsSystemOriginal = ent.IsSystemOriginal; }
                // Options is converted as a whole through another Transform overload, and it is
                // skipped entirely when null.
                if (ent.Options != null) { dc.Options = Transform(ent.Options); }
                dc.Id = ent.Id;
                // The group id is guarded like the optional fields, so a null group id leaves the
                // contract's initial value in place.
                if (ent.CompanyRegistryFieldGroupFieldsId != null) { dc.CompanyRegistryFieldGroupFieldsId = ent.CompanyRegistryFieldGroupFieldsId; }
                dc.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is copied with no check, so the contract always carries the
                // entity's version alongside its Id.
                dc.VersionNumber = ent.VersionNumber;
            
            }
            return dc;
        }

        /// <summary>
        /// List form: each entity passes through the single-item TransformToUpdateAttributeGroup
        /// above.
        /// </summary>
        public static CustomListDataContract<CompanyRegistryFieldUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistryField> ents)
        {
            return TransformEntityListToDataContractList<CompanyRegistryFieldUpdateDataContract, CompanyRegistryField>(ents, TransformToUpdateAttributeGroup);
        }
        
        public static CompanyRegistryField Transform(CompanyRegistryFieldUpdateDataContract dc)
        {
            CompanyRegistryField ent = null;
            if (dc != null)
            {
        
                ent = new CompanyRegistryField();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, so Id 12 marks the new entity while Id
                // 0 or a negative Id leaves it unmarked. The check reads the contract's Id before
                // ent.Id is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.FieldName != null) { ent.FieldName = dc.FieldName; }
                if (dc.CurrentFieldLabel != null) { ent.CurrentFieldLabel = dc.CurrentFieldLabel; }
                // The nested KnownFieldType, DataType and Options contracts are each converted
                // back by their own Transform overload, and only when present.
                if (dc.KnownFieldType != null) { ent.KnownFieldType = Transform(dc.KnownFieldType);}
                ent.DisplayInDirectoryProfile = dc.DisplayInDirectoryProfile; 
                ent.DisplayInRegistry = dc.DisplayInRegistry; 
                ent.IsMandatory = dc.IsMandatory; 
                ent.IsEditable = dc.IsEditable; 
                ent.AvailableToBuyers = dc.AvailableToBuyers; 
                ent.AvailableToSuppliers = dc.AvailableToSuppliers; 
                ent.Position = dc.Position; 
                if (dc.DataType != null) { ent.DataType = Transform(dc.DataType);}
                // The IsSystemMandatory through IsSystemOriginal fields are copied only when
                // non-null, so a contract that omits them leaves the new entity's initial values.
                if (dc.IsSystemMandatory != null) { ent.IsSystemMandatory = dc.IsSystemMandatory; }
                if (dc.Question != null) { ent.Question = dc.Question; }
                if (dc.RequiresEvidence != null) { ent.RequiresEvidence = dc.RequiresEvidence; }
                if (dc.OneLineQuestion != null) { ent.OneLineQuestion = dc.OneLineQuestion; }
                if (dc.NumberOfCharacters != null) { ent.NumberOfCharacters = dc.NumberOfCharacters; }
                if (dc.SystemCustomFieldUniqueIdentifier != null) { ent.SystemCustomFieldUniqueIdentifier = dc.SystemCustomFieldUniqueIdentifier; }
                if (dc.IsSystemOriginal != null) { ent.IsSystemOriginal = dc.IsSystemOriginal; }
                if (dc.Options != null) { ent.Options = Transform(dc.Options);}
                ent.Id = dc.Id;
                if (dc.CompanyRegistryFieldGroupFieldsId != null) { ent.CompanyRegistryFieldGroupFieldsId = dc.CompanyRegistryFieldGroupFieldsId; }
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber is carried back unconditionally, so the entity holds whatever
                // version the caller sent, including a default one.
                ent.VersionNumber = dc.VersionNumber;
            
            }
            return ent;
        }

        /// <summary>
        /// Each update contract goes through the single-item Transform overload above, which the
        /// helper's generic arguments select.
        /// </summary>
        public static EntityList<CompanyRegistryField> Transform(CustomListDataContract<CompanyRegistryFieldUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompanyRegistryField, CompanyRegistryFieldUpdateDataContract>(dcs, Transform);
        }
    }
}
