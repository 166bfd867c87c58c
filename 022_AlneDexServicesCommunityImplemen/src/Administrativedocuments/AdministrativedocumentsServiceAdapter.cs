#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    
    
    public partial class AdministrativedocumentsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a template contract from an entity, returning null for a null entity. Optional
        /// reference fields such as SubstituteLast, TimeMeasurement, the id lists,
        /// ForeignCountries, ParameterTemplates and Code are copied only when non-null. When one is
        /// null, the contract keeps whatever value its constructor gave it rather than being set to
        /// null explicitly.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate ent)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the SOAAdapter helper in this direction only; the
                // contract-to-entity overloads copy no audit fields back.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.IsActive = ent.IsActive;
                dc.ValidationTime = ent.ValidationTime;
                dc.Periodicity = ent.Periodicity;
                if ((ent.SubstituteLast != null))
                {
                    dc.SubstituteLast = ent.SubstituteLast;
                }
                dc.SpecificLanguage = ent.SpecificLanguage;
                if ((ent.TimeMeasurement != null))
                {
                    // Overload resolution on the static type of TimeMeasurement selects the
                    // converter, so the nested object is turned into its own contract type instead
                    // of being assigned as is.
                    dc.TimeMeasurement = Transform(ent.TimeMeasurement);
                }
                dc.AllMarketsAndPortals = ent.AllMarketsAndPortals;
                if ((ent.MarketsIds != null))
                {
                    // The id collections go through SOAAdapter.Transform, which produces the
                    // contract-side collection type instead of sharing the entity's list.
                    dc.MarketsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.MarketsIds);
                }
                if ((ent.PortalsIds != null))
                {
                    dc.PortalsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.PortalsIds);
                }
                // DocumentType and CompanyType have no null guard here, unlike the optional fields
                // above, so a null value is handed straight to the matching Transform overload.
                dc.DocumentType = Transform(ent.DocumentType);
                dc.CompanyType = Transform(ent.CompanyType);
                dc.AllCountries = ent.AllCountries;
                if ((ent.ForeignCountries != null))
                {
                    dc.ForeignCountries = Transform(ent.ForeignCountries);
                }
                if ((ent.DocumentRelationIds != null))
                {
                    dc.DocumentRelationIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.DocumentRelationIds);
                }
                if ((ent.ParameterTemplates != null))
                {
                    dc.ParameterTemplates = Transform(ent.ParameterTemplates);
                }
                dc.AdministrativeDossierTemplateId = ent.AdministrativeDossierTemplateId;
                dc.FamilyId = ent.FamilyId;
                dc.Id = ent.Id;
                // ActivationState is mapped by CommonServiceAdapter rather than copied, since the
                // entity and contract use different types for it.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }
        
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate> ents)
        {
            // The method group Transform resolves to the entity-to-contract overload for this
            // template type because of the explicit type arguments; the base helper applies it to
            // each item of ents.
            return TransformEntityListToDataContractList
                    <AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract, AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate>(ents, Transform);
        }
        
        /// <summary>
        /// Reverse mapping from contract to entity, with the same null guards on optional fields as
        /// the forward direction. It differs in two ways: it calls MarkOld on the entity when the
        /// contract has a positive Id, and it copies VersionNumber, which the forward mapping does
        /// not set.
        /// </summary>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate();
                ent.InternalUID = dc.InternalUID;
                // The decision reads dc.Id before ent.Id is assigned further down. For example, Id
                // 17 causes MarkOld to run, while Id 0 or -1 leaves the freshly constructed entity
                // in its default state.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.IsActive = dc.IsActive;
                ent.ValidationTime = dc.ValidationTime;
                ent.Periodicity = dc.Periodicity;
                if ((dc.SubstituteLast != null))
                {
                    ent.SubstituteLast = dc.SubstituteLast;
                }
                ent.SpecificLanguage = dc.SpecificLanguage;
                if ((dc.TimeMeasurement != null))
                {
                    ent.TimeMeasurement = Transform(dc.TimeMeasurement);
                }
                ent.AllMarketsAndPortals = dc.AllMarketsAndPortals;
                if ((dc.MarketsIds != null))
                {
                    ent.MarketsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.MarketsIds);
                }
                if ((dc.PortalsIds != null))
                {
                    ent.PortalsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.PortalsIds);
                }
                // As in the forward direction, DocumentType and CompanyType are converted
                // unconditionally, so a null contract value reaches the matching overload.
                ent.DocumentType = Transform(dc.DocumentType);
                ent.CompanyType = Transform(dc.CompanyType);
                ent.AllCountries = dc.AllCountries;
                if ((dc.ForeignCountries != null))
                {
                    ent.ForeignCountries = Transform(dc.ForeignCountries);
                }
                if ((dc.DocumentRelationIds != null))
                {
                    ent.DocumentRelationIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.DocumentRelationIds);
                }
                if ((dc.ParameterTemplates != null))
                {
                    ent.ParameterTemplates = Transform(dc.ParameterTemplates);
                }
                ent.AdministrativeDossierTemplateId = dc.AdministrativeDossierTemplateId;
                ent.FamilyId = dc.FamilyId;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if ((dc.Code != null))
                {
                    ent.Code = dc.Code;
                }
                // VersionNumber is carried from contract to entity only, so whatever the caller
                // sends back determines the entity's version.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract> dcs)
        {
            // Uses the base helper with the contract-to-entity template overload as the per-item
            // converter and yields an EntityList rather than a CustomList.
            return TransformDataContractListToEntityList
                    <AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate, AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a dossier template entity to its contract. It returns null for null input, and Code
        /// is the only field guarded against null. The country fields, name, description and image
        /// hash are copied directly.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate ent)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.ImageHash = ent.ImageHash;
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Per-item conversion uses the dossier entity-to-contract overload above, chosen by the
        /// explicit type arguments.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate> ents)
        {
            return TransformEntityListToDataContractList
                    <AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract, AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate>(ents, Transform);
        }
        
        /// <summary>
        /// Contract-to-entity dossier mapping that follows the same pattern as the template
        /// version. MarkOld runs only when Id is positive, checked before ent.Id is set, and
        /// VersionNumber is copied only in this direction.
        /// </summary>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract dc)
        {
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.ImageHash = dc.ImageHash;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                if ((dc.Code != null))
                {
                    ent.Code = dc.Code;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Builds an EntityList of dossier templates by running the overload above on each contract
        /// in dcs.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract> dcs)
        {
            return TransformDataContractListToEntityList
                    <AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate, AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a template family entity to its contract, or returns null for null input.
        /// Description and Code are copied only when non-null, and UniqueName, Id and
        /// DefaultLanguage are copied directly.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily ent)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueName = ent.UniqueName;
                // The explicit cast turns the entity's Name into the multi-language contract
                // collection of strings. It either uses a conversion defined for ent.Name's type
                // or is a reference cast checked at run time.
                dc.Name = ((Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string>)(ent.Name));
                if ((ent.Description != null))
                {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }
        
        /// <summary>
        /// Family list conversion, using the family entity-to-contract overload as the per-item
        /// delegate for the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily> ents)
        {
            return TransformEntityListToDataContractList
                    <AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract, AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily>(ents, Transform);
        }
    }
}
#pragma warning restore 1591
