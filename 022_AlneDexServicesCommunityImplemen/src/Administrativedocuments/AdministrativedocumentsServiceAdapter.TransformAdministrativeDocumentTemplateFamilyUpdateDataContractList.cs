/*
 * Converts administrative document template families, document templates and dossier templates
 * between service data contracts and business entities. Inbound, an update or create contract
 * becomes an entity. Outbound, an entity becomes a contract again. Each list overload passes its
 * per-item overload to a base-class list helper. Each per-item overload returns null for a null
 * input and otherwise copies fields one by one. Nested values go through other Transform
 * overloads, SOAAdapter or CommonServiceAdapter.
 */
using System.Runtime.Serialization;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    /// <summary>
    /// Class which is responsible for translation of entities to dataContracts and vice versa
    /// </summary>
    public partial class AdministrativedocumentsServiceAdapter: ServiceAdapterBase
    {

        #region Transformers - DataContract >>> Entity
        /// <summary>
        /// Hands the list to TransformDataContractListToEntityList with the single-contract
        /// Transform below as the converter, so every element gets the same mapping rules.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplateFamily> Transform(CustomListDataContract<AdministrativeDocumentTemplateFamilyUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AdministrativeDocumentTemplateFamily, AdministrativeDocumentTemplateFamilyUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a fresh entity from the contract and returns null when the contract is null. A
        /// positive Id calls MarkOld before any field is set: Id 12 calls MarkOld and then sets
        /// ent.Id to 12, while Id 0 skips the call and only sets ent.Id to 0. UniqueName, Name,
        /// DefaultLanguage and VersionNumber are always copied, even when null or default.
        /// Description and Code are copied only when non-null, so a null there leaves the entity's
        /// own initial value in place.
        /// </summary>
        public static AdministrativeDocumentTemplateFamily Transform(AdministrativeDocumentTemplateFamilyUpdateDataContract dc)
        {
            AdministrativeDocumentTemplateFamily ent = null;
            if (dc != null)
            {
                ent = new AdministrativeDocumentTemplateFamily();
                ent.InternalUID = dc.InternalUID;
                // The check reads dc.Id because ent.Id is not assigned until further down.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.UniqueName = dc.UniqueName;
                ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.Id = dc.Id;
                if (dc.Code != null)
                    ent.Code = dc.Code;
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }   
            return ent;
        }
        #endregion



        #region Transformers - DataContract >>> Entity
        /// <summary>
        /// Same list pattern as the family overload, with the template overload below as the
        /// per-item converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplate> Transform(CustomListDataContract<AdministrativeDocumentTemplateUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AdministrativeDocumentTemplate, AdministrativeDocumentTemplateUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps an update contract to a template entity and returns null for a null contract. It
        /// uses the same positive-Id rule for MarkOld. Nested objects and id collections are each
        /// converted by their own overload, and most of them are skipped when null, so the entity
        /// keeps its initial value.
        /// </summary>
        public static AdministrativeDocumentTemplate Transform(AdministrativeDocumentTemplateUpdateDataContract dc)
        {
            AdministrativeDocumentTemplate ent = null;
            if (dc != null)
            {
                ent = new AdministrativeDocumentTemplate();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                ent.IsActive = dc.IsActive;
                ent.ValidationTime = dc.ValidationTime;
                ent.Periodicity = dc.Periodicity;
                if (dc.SubstituteLast != null)
                    ent.SubstituteLast = dc.SubstituteLast;
                ent.SpecificLanguage = dc.SpecificLanguage;
                if (dc.TimeMeasurement != null)
                    ent.TimeMeasurement = Transform(dc.TimeMeasurement);
                ent.AllMarketsAndPortals = dc.AllMarketsAndPortals;
                if (dc.MarketsIds != null)
                    ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
                if (dc.PortalsIds != null)
                    ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
                // DocumentType and CompanyType have no null guard here, so whatever their
                // Transform overloads return for a null input is assigned directly.
                ent.DocumentType = Transform(dc.DocumentType);
                ent.CompanyType = Transform(dc.CompanyType);
                ent.AllCountries = dc.AllCountries;
                if (dc.ForeignCountries != null)
                    ent.ForeignCountries = Transform(dc.ForeignCountries);
                if (dc.DocumentRelationIds != null)
                    ent.DocumentRelationIds = SOAAdapter.Transform(dc.DocumentRelationIds);
                if (dc.ParameterTemplates != null)
                    ent.ParameterTemplates = Transform(dc.ParameterTemplates);
                ent.AdministrativeDossierTemplateId = dc.AdministrativeDossierTemplateId;
                ent.FamilyId = dc.FamilyId;
                ent.Id = dc.Id;
                // ActivationState is translated through CommonServiceAdapter rather than copied,
                // because the contract and the entity use types from different layers.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                    ent.Code = dc.Code;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion

        #region Transformers - Entity >>> DataContract

        /// <summary>
        /// Transforms the list of entities to update data contract
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static CustomListDataContract<AdministrativeDocumentTemplateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AdministrativeDocumentTemplate> ents)
        {
            // Mirrors the inbound list overload, with the per-entity converter below applied to
            // each element of the CustomList.
            return TransformEntityListToDataContractList<AdministrativeDocumentTemplateUpdateDataContract, AdministrativeDocumentTemplate>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Reverses the template mapping, returning null for a null entity. It copies the same
        /// fields with the same null guards. It also fills the contract's audit fields through
        /// SOAAdapter and does not carry any new-or-old marker across.
        /// </summary>
        public static AdministrativeDocumentTemplateUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDocumentTemplate ent)
        {
            AdministrativeDocumentTemplateUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdministrativeDocumentTemplateUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity straight after InternalUID, before the
                // business fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.IsActive = ent.IsActive;
                dc.ValidationTime = ent.ValidationTime;
                dc.Periodicity = ent.Periodicity;
                if (ent.SubstituteLast != null)
                    dc.SubstituteLast = ent.SubstituteLast;
                dc.SpecificLanguage = ent.SpecificLanguage;
                if (ent.TimeMeasurement != null)
                    dc.TimeMeasurement = Transform(ent.TimeMeasurement);
                dc.AllMarketsAndPortals = ent.AllMarketsAndPortals;
                if (ent.MarketsIds != null)
                    dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);
                if (ent.PortalsIds != null)
                    dc.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
                // As on the inbound side, DocumentType and CompanyType are converted without a
                // null check.
                dc.DocumentType = Transform(ent.DocumentType);
                dc.CompanyType = Transform(ent.CompanyType);
                dc.AllCountries = ent.AllCountries;
                if (ent.ForeignCountries != null)
                    dc.ForeignCountries = Transform(ent.ForeignCountries);
                if (ent.DocumentRelationIds != null)
                    dc.DocumentRelationIds = SOAAdapter.Transform(ent.DocumentRelationIds);
                if (ent.ParameterTemplates != null)
                    dc.ParameterTemplates = Transform(ent.ParameterTemplates);
                dc.AdministrativeDossierTemplateId = ent.AdministrativeDossierTemplateId;
                dc.FamilyId = ent.FamilyId;
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null)
                    dc.Code = ent.Code;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        #endregion



        #region Transformers - DataContract >>> Entity
        /// <summary>
        /// List form for dossier create contracts, with the per-item overload below as the
        /// converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> Transform(CustomListDataContract<AdministrativeDossierTemplateCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AdministrativeDossierTemplate, AdministrativeDossierTemplateCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Creates a dossier template entity from a create contract. A positive Id still calls
        /// MarkOld, so a create contract that carries an existing Id gives an entity in the old
        /// state. Description is copied unconditionally here, unlike the family mapping. Only Code
        /// is guarded against null.
        /// </summary>
        public static AdministrativeDossierTemplate Transform(AdministrativeDossierTemplateCreateDataContract dc)
        {
            AdministrativeDossierTemplate ent = null;
            if (dc != null)
            {
                ent = new AdministrativeDossierTemplate();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.ImageHash = dc.ImageHash;
                ent.Id = dc.Id;
                // Same CommonServiceAdapter translation of ActivationState as in the template
                // mapping.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                // The three country fields are copied as plain values, without conversion or
                // checks.
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                if (dc.Code != null)
                    ent.Code = dc.Code;
            }
            return ent;
        }
        #endregion

        #region Transformers - Entity >>> DataContract

        /// <summary>
        /// Transforms the list of entities to create data contract
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static CustomListDataContract<AdministrativeDossierTemplateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AdministrativeDossierTemplate> ents)
        {
            // Converts a CustomList of dossier entities with the per-entity overload below.
            return TransformEntityListToDataContractList<AdministrativeDossierTemplateCreateDataContract, AdministrativeDossierTemplate>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Reverses the dossier mapping and returns null for a null entity. It sets audit fields
        /// through SOAAdapter, copies Description, ImageHash and the country fields as they are,
        /// translates ActivationState and copies Code only when non-null.
        /// </summary>
        public static AdministrativeDossierTemplateCreateDataContract TransformToCreateAttributeGroup(AdministrativeDossierTemplate ent)
        {
            AdministrativeDossierTemplateCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdministrativeDossierTemplateCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.ImageHash = ent.ImageHash;
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                if (ent.Code != null)
                    dc.Code = ent.Code;
            }
            return dc;
        }

        #endregion

    }

}
