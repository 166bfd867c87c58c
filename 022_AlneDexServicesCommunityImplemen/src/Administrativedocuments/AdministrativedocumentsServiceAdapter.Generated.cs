/*
 * Converts the administrative-document entities to and from their service data contracts, with one
 * static overload per type and direction, grouped in a partial adapter that inherits its list
 * helpers from ServiceAdapterBase. Each entity-to-contract method copies the audit fields through
 * SOAAdapter and then the scalar values. Each contract-to-entity method builds a new entity, marks
 * it as old when the incoming Id is positive, and copies the values back. Each list overload hands
 * its single-item method to a base-class helper. All methods are static and share no state, and
 * each single-item method returns null for null input.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    using Fenlalio.CommonLibrary.Entities;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community;
    
    
    /// <summary>
    /// Implementation class for AlneDex.Services.Community.Implementation
    /// </summary>
    public partial class AdministrativedocumentsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a new family entity from its contract. Description and Code are copied only when
        /// they are non-null, so a null in the contract leaves the new entity's own default in
        /// place rather than overwriting it with null.
        /// </summary>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily ent = null;
            if ((dc != null))
            {
                // Create entity and transform the root entity
                ent = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily();
                // The InternalUID is carried over unchanged, so the entity and the contract it
                // came from keep the same identity across the round trip.
                ent.InternalUID = dc.InternalUID;
                // The persistence state is decided from the contract's Id before ent.Id is
                // assigned. For example, Id 42 marks the entity old, meaning it already exists,
                // while Id 0 or any negative Id leaves it in its freshly constructed state.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.UniqueName = dc.UniqueName;
                // This is an explicit cast from the contract's Name to the entity's multi-language
                // type, not a field-by-field copy, so the result depends on the conversion that
                // type defines.
                ent.Name = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)dc.Name;
                if ((dc.Description != null))
                {
                    ent.Description = dc.Description;
                }
                ent.Id = dc.Id;
                if ((dc.Code != null))
                {
                    ent.Code = dc.Code;
                }
                // DefaultLanguage and VersionNumber are copied without any null guard, unlike
                // Description and Code above.
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> dcs)
        {
            // The method group Transform is resolved to the overload whose parameter is the family
            // contract, so each list element goes through the single-item conversion above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a country entity to its full contract. VersionNumber is not copied in this
        /// direction, although the reverse method sets it on the entity.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry ent)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract dc = null;
            if ((ent != null))
            {
                // Create entity and transform the root entity
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper before the type-specific
                // fields, so every entity-to-contract method here fills them the same way.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.CountryDescription != null))
                {
                    dc.CountryDescription = ent.CountryDescription;
                }
                dc.Id = ent.Id;
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                // Comparing with default(long?) is a null check, so the parent link is copied
                // whenever it has a value. A value of 0 counts as set and is copied, while null
                // leaves the contract's field untouched.
                if ((ent.AdministrativeDocumentTemplateForeignCountriesId != default(long?)))
                {
                    dc.AdministrativeDocumentTemplateForeignCountriesId = ent.AdministrativeDocumentTemplateForeignCountriesId;
                }
            }
            return dc;
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry> ents)
        {
            // Reuses the single-item entity-to-contract overload for each element through the
            // base-class helper.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds a country entity from its full contract, with the same old-or-new rule based on
        /// Id as the family conversion.
        /// </summary>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry ent = null;
            if ((dc != null))
            {
                // Create entity and transform the root entity
                ent = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                if ((dc.CountryDescription != null))
                {
                    ent.CountryDescription = dc.CountryDescription;
                }
                ent.Id = dc.Id;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                // As in the other direction, only a null parent id is skipped, so 0 is assigned if
                // present.
                if ((dc.AdministrativeDocumentTemplateForeignCountriesId != default(long?)))
                {
                    ent.AdministrativeDocumentTemplateForeignCountriesId = dc.AdministrativeDocumentTemplateForeignCountriesId;
                }
                // VersionNumber is restored here, unlike in the create-contract overload further
                // down, which leaves it at the entity's default.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a parameter template entity to its contract. Description and Required are copied
        /// unconditionally, while Code and the parent template id are skipped when null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate ent)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract dc = null;
            if ((ent != null))
            {
                // Create entity and transform the root entity
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Description = ent.Description;
                dc.Required = ent.Required;
                // The @ prefix has no effect here. Overload resolution on the type of
                // ParameterType selects which Transform converts it, so changing that property's
                // type changes which converter runs.
                dc.ParameterType = @Transform(ent.ParameterType);
                dc.Id = ent.Id;
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
                if ((ent.AdministrativeDocumentTemplateParameterTemplatesId != default(long?)))
                {
                    dc.AdministrativeDocumentTemplateParameterTemplatesId = ent.AdministrativeDocumentTemplateParameterTemplatesId;
                }
            }
            return dc;
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds a parameter template entity from its contract, converting ParameterType back
        /// through the matching overload and applying the same rule of marking the entity old when
        /// Id is positive.
        /// </summary>
        public static AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate ent = null;
            if ((dc != null))
            {
                // Create entity and transform the root entity
                ent = new AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.Description = dc.Description;
                ent.Required = dc.Required;
                ent.ParameterType = @Transform(dc.ParameterType);
                ent.Id = dc.Id;
                if ((dc.Code != null))
                {
                    ent.Code = dc.Code;
                }
                // The parent id is assigned only when it is non-null, so a template arriving
                // without a parent keeps the entity's default link.
                if ((dc.AdministrativeDocumentTemplateParameterTemplatesId != default(long?)))
                {
                    ent.AdministrativeDocumentTemplateParameterTemplatesId = dc.AdministrativeDocumentTemplateParameterTemplatesId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administrativedocuments.ParameterTemplate> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Produces the create-specific country contract. It copies the same fields as the full
        /// country mapping, including Id and the audit fields, so both contract shapes stay
        /// consistent for the same entity.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry ent)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract dc = null;
            if ((ent != null))
            {
                // Create entity and transform the root entity
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.CountryDescription != null))
                {
                    dc.CountryDescription = ent.CountryDescription;
                }
                dc.Id = ent.Id;
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                if ((ent.AdministrativeDocumentTemplateForeignCountriesId != default(long?)))
                {
                    dc.AdministrativeDocumentTemplateForeignCountriesId = ent.AdministrativeDocumentTemplateForeignCountriesId;
                }
            }
            return dc;
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry> ents)
        {
            // The delegate is passed by name to pick the create mapping, because a bare Transform
            // would resolve to the full-contract overload instead.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Converts a create contract back to a country entity. Unlike the full-contract overload,
        /// it never assigns VersionNumber, so the resulting entity keeps whatever version its
        /// constructor sets.
        /// </summary>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry ent = null;
            if ((dc != null))
            {
                // Create entity and transform the root entity
                ent = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry();
                ent.InternalUID = dc.InternalUID;
                // A create contract that arrives with a positive Id still marks the entity old.
                // The choice depends only on the Id value, not on which contract type was used.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                if ((dc.CountryDescription != null))
                {
                    ent.CountryDescription = dc.CountryDescription;
                }
                ent.Id = dc.Id;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                if ((dc.AdministrativeDocumentTemplateForeignCountriesId != default(long?)))
                {
                    ent.AdministrativeDocumentTemplateForeignCountriesId = dc.AdministrativeDocumentTemplateForeignCountriesId;
                }
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountry> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Fills the update contract for a dossier template. This is the only entity-to-contract
        /// method here that copies VersionNumber into the contract. Name, Description and ImageHash
        /// are copied even when null, while Code is guarded.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate ent)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract dc = null;
            if ((ent != null))
            {
                // Create entity and transform the root entity
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.ImageHash = ent.ImageHash;
                dc.Id = ent.Id;
                // ActivationState is converted by the shared CommonServiceAdapter rather than
                // copied directly, because the entity and the contract use different
                // representations of it.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate> ents)
        {
            // Applies the update mapping to each dossier template through the base-class list
            // helper, naming the method explicitly so the update contract is produced.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
    }
}
