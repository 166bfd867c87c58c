/*
 * Static mapping methods that convert document templates, parameter templates and template
 * families between service entities and their create or update data contracts. Each single-item
 * method returns null for null input; otherwise it builds a new target object and copies fields
 * one at a time. Nested values go to other Transform overloads chosen by argument type, and id
 * lists go to SOAAdapter.Transform. Each list overload passes its single-item method as a delegate
 * to a generic list helper. The methods are static and share no state, and only the
 * contract-to-entity direction checks Id to decide whether to call MarkOld.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
    {
                    /// <summary>
            /// Transformes a <see cref="AdministrativeDocumentTemplate"/> entity to <see cref="AdministrativeDocumentTemplateCreateDataContract"/> data contract.
            /// </summary>
            public static AdministrativeDocumentTemplateCreateDataContract TransformToCreateAttributeGroup(AdministrativeDocumentTemplate ent)
            {
                // The contract starts as null, so a null entity gives a null result instead of an
                // exception, and callers must handle that.
                AdministrativeDocumentTemplateCreateDataContract dc = null;
                if (ent != null)
                {
                    dc = new AdministrativeDocumentTemplateCreateDataContract();
                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are copied only in this entity-to-contract direction; the
                    // reverse Transform below makes no such call, so audit values on an incoming
                    // contract never reach the entity.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Name = ent.Name;
                    dc.IsActive = ent.IsActive;
                    dc.ValidationTime = ent.ValidationTime;
                    dc.Periodicity = ent.Periodicity;
                    // When the source value is null the assignment is skipped, so the new contract
                    // keeps its initial value rather than getting an explicit null; the other
                    // guarded fields below follow the same rule.
                    if (ent.SubstituteLast != null)
                    {
                        dc.SubstituteLast = ent.SubstituteLast;
                    }
                    dc.SpecificLanguage = ent.SpecificLanguage;
                    if (ent.TimeMeasurement != null)
                    {
                        // This Transform call binds by argument type to another overload in this
                        // adapter, not to the method it sits in.
                        dc.TimeMeasurement = Transform(ent.TimeMeasurement);
                    }
                    dc.AllMarketsAndPortals = ent.AllMarketsAndPortals;
                    if (ent.MarketsIds != null)
                    {
                        // Id collections are converted as whole lists by SOAAdapter.Transform, not
                        // element by element here.
                        dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);
                    }
                    if (ent.PortalsIds != null)
                    {
                        dc.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
                    }
                    // Unlike the guarded fields around them, DocumentType and CompanyType are
                    // passed without a null check, so the overload receives the raw value even
                    // when it is null.
                    dc.DocumentType = Transform(ent.DocumentType);
                    dc.CompanyType = Transform(ent.CompanyType);
                    dc.AllCountries = ent.AllCountries;
                    if (ent.ForeignCountries != null)
                    {
                        dc.ForeignCountries = Transform(ent.ForeignCountries);
                    }
                    if (ent.DocumentRelationIds != null)
                    {
                        dc.DocumentRelationIds = SOAAdapter.Transform(ent.DocumentRelationIds);
                    }
                    if (ent.ParameterTemplates != null)
                    {
                        dc.ParameterTemplates = Transform(ent.ParameterTemplates);
                    }
                    dc.AdministrativeDossierTemplateId = ent.AdministrativeDossierTemplateId;
                    dc.FamilyId = ent.FamilyId;
                    dc.Id = ent.Id;
                    // ActivationState is converted by CommonServiceAdapter rather than by an
                    // overload of this adapter.
                    dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                    if (ent.Code != null)
                    {
                        dc.Code = ent.Code;
                    }
                }
                return dc;
            }
        
                    /// <summary>
            /// Transformes List of <see cref="AdministrativeDocumentTemplate"/> entities to List of <see cref="AdministrativeDocumentTemplateCreateDataContract"/> data contracts.
            /// </summary>
            public static CustomListDataContract<AdministrativeDocumentTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdministrativeDocumentTemplate> ents)
            {
                // The method group binds to the single-entity overload above, chosen by the
                // generic arguments, so each list item follows the same null rule as a single
                // call.
                return TransformEntityListToDataContractList<AdministrativeDocumentTemplateCreateDataContract, AdministrativeDocumentTemplate>(ents, TransformToCreateAttributeGroup);
            }
        
                    /// <summary>
            /// Transformes a <see cref="AdministrativeDocumentTemplateCreateDataContract"/> data contract to <see cref="AdministrativeDocumentTemplate"/> entity.
            /// </summary>
            public static AdministrativeDocumentTemplate Transform(AdministrativeDocumentTemplateCreateDataContract dc)
            {
                // A null contract gives a null entity, mirroring the forward direction.
                AdministrativeDocumentTemplate ent = null;
                if (dc != null)
                {
                    ent = new AdministrativeDocumentTemplate();
                    ent.InternalUID = dc.InternalUID;
                    // The decision reads the contract's Id because the entity's Id is not assigned
                    // until later. For example, Id 42 calls MarkOld before any field is copied,
                    // while Id 0 or a negative Id skips it and leaves the entity as the
                    // constructor made it.
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                    ent.Name = dc.Name;
                    ent.IsActive = dc.IsActive;
                    ent.ValidationTime = dc.ValidationTime;
                    ent.Periodicity = dc.Periodicity;
                    // The null guards mirror the forward method, so a null in the contract leaves
                    // the entity property at its initial value.
                    if (dc.SubstituteLast != null)
                    {
                        ent.SubstituteLast = dc.SubstituteLast;
                    }
                    ent.SpecificLanguage = dc.SpecificLanguage;
                    if (dc.TimeMeasurement != null)
                    {
                        ent.TimeMeasurement = Transform(dc.TimeMeasurement);
                    }
                    ent.AllMarketsAndPortals = dc.AllMarketsAndPortals;
                    if (dc.MarketsIds != null)
                    {
                        ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
                    }
                    if (dc.PortalsIds != null)
                    {
                        ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
                    }
                    // These two fields are again converted without a null guard, matching the
                    // forward method.
                    ent.DocumentType = Transform(dc.DocumentType);
                    ent.CompanyType = Transform(dc.CompanyType);
                    ent.AllCountries = dc.AllCountries;
                    if (dc.ForeignCountries != null)
                    {
                        ent.ForeignCountries = Transform(dc.ForeignCountries);
                    }
                    if (dc.DocumentRelationIds != null)
                    {
                        ent.DocumentRelationIds = SOAAdapter.Transform(dc.DocumentRelationIds);
                    }
                    if (dc.ParameterTemplates != null)
                    {
                        ent.ParameterTemplates = Transform(dc.ParameterTemplates);
                    }
                    ent.AdministrativeDossierTemplateId = dc.AdministrativeDossierTemplateId;
                    ent.FamilyId = dc.FamilyId;
                    // Id is copied only after the MarkOld decision, so the order of these steps
                    // does not change which branch ran.
                    ent.Id = dc.Id;
                    ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                    if (dc.Code != null)
                    {
                        ent.Code = dc.Code;
                    }
                }
                return ent;
            }
        
                    /// <summary>
            /// Transformes List of <see cref="AdministrativeDocumentTemplateCreateDataContract"/> data contracts to List of <see cref="AdministrativeDocumentTemplate"/> entities.
            /// </summary>
            public static EntityList<AdministrativeDocumentTemplate> Transform(CustomListDataContract<AdministrativeDocumentTemplateCreateDataContract> dcs)
            {
                // Here the method group binds to the contract-to-entity overload for the create
                // contract, selected by the second generic argument.
                return TransformDataContractListToEntityList<AdministrativeDocumentTemplate, AdministrativeDocumentTemplateCreateDataContract>(dcs, Transform);
            }
        
                    /// <summary>
            /// Transformes a <see cref="ParameterTemplate"/> entity to <see cref="ParameterTemplateUpdateDataContract"/> data contract.
            /// </summary>
            public static ParameterTemplateUpdateDataContract TransformToUpdateAttributeGroup(ParameterTemplate ent)
            {
                // Parameter templates follow the same pattern, but their update contract also
                // carries VersionNumber and the parent-link id.
                ParameterTemplateUpdateDataContract dc = null;
                if (ent != null)
                {
                    dc = new ParameterTemplateUpdateDataContract();
                    dc.InternalUID = ent.InternalUID;
                    // As with document templates, audit fields go only from entity to contract.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Description = ent.Description;
                    dc.Required = ent.Required;
                    // ParameterType is converted unconditionally, so a null value is handed
                    // straight to its overload.
                    dc.ParameterType = Transform(ent.ParameterType);
                    dc.Id = ent.Id;
                    if (ent.Code != null)
                    {
                        dc.Code = ent.Code;
                    }
                    // The parent-link id is copied only when it is not null; otherwise the
                    // contract keeps its initial value.
                    if (ent.AdministrativeDocumentTemplateParameterTemplatesId != null)
                    {
                        dc.AdministrativeDocumentTemplateParameterTemplatesId = ent.AdministrativeDocumentTemplateParameterTemplatesId;
                    }
                    // VersionNumber is copied in both directions for parameter templates, while
                    // the document-template create mapping above copies none.
                    dc.VersionNumber = ent.VersionNumber;
                }
                return dc;
            }
        
                    /// <summary>
            /// Transformes List of <see cref="ParameterTemplate"/> entities to List of <see cref="ParameterTemplateUpdateDataContract"/> data contracts.
            /// </summary>
            public static CustomListDataContract<ParameterTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ParameterTemplate> ents)
            {
                // This binds to the ParameterTemplate overload directly above, selected by the
                // generic arguments.
                return TransformEntityListToDataContractList<ParameterTemplateUpdateDataContract, ParameterTemplate>(ents, TransformToUpdateAttributeGroup);
            }
        
                    /// <summary>
            /// Transformes a <see cref="ParameterTemplateUpdateDataContract"/> data contract to <see cref="ParameterTemplate"/> entity.
            /// </summary>
            public static ParameterTemplate Transform(ParameterTemplateUpdateDataContract dc)
            {
                ParameterTemplate ent = null;
                if (dc != null)
                {
                    ent = new ParameterTemplate();
                    ent.InternalUID = dc.InternalUID;
                    // The same rule applies here: only a positive Id leads to MarkOld, so 0 or a
                    // negative Id leaves the entity in its constructed state.
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                    ent.Description = dc.Description;
                    ent.Required = dc.Required;
                    ent.ParameterType = Transform(dc.ParameterType);
                    ent.Id = dc.Id;
                    if (dc.Code != null)
                    {
                        ent.Code = dc.Code;
                    }
                    // Guarded like the forward method, so a null parent-link id is not written
                    // onto the entity.
                    if (dc.AdministrativeDocumentTemplateParameterTemplatesId != null)
                    {
                        ent.AdministrativeDocumentTemplateParameterTemplatesId = dc.AdministrativeDocumentTemplateParameterTemplatesId;
                    }
                    // Copying VersionNumber back keeps the value the contract carried, so it
                    // round-trips unchanged through both methods.
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
            }
        
                    /// <summary>
            /// Transformes List of <see cref="ParameterTemplateUpdateDataContract"/> data contracts to List of <see cref="ParameterTemplate"/> entities.
            /// </summary>
            public static EntityList<ParameterTemplate> Transform(CustomListDataContract<ParameterTemplateUpdateDataContract> dcs)
            {
                // This binds to the ParameterTemplateUpdateDataContract overload above for each
                // element.
                return TransformDataContractListToEntityList<ParameterTemplate, ParameterTemplateUpdateDataContract>(dcs, Transform);
            }
        
                    /// <summary>
            /// Transformes a <see cref="AdministrativeDocumentTemplateFamily"/> entity to <see cref="AdministrativeDocumentTemplateFamilyUpdateDataContract"/> data contract.
            /// </summary>
            public static AdministrativeDocumentTemplateFamilyUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDocumentTemplateFamily ent)
            {
                // Families map only from entity to update contract here, using the same null-in,
                // null-out rule.
                AdministrativeDocumentTemplateFamilyUpdateDataContract dc = null;
                if (ent != null)
                {
                    dc = new AdministrativeDocumentTemplateFamilyUpdateDataContract();
                    dc.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.UniqueName = ent.UniqueName;
                    // Name is the only field in this file set through an explicit cast, so its
                    // conversion depends on how that cast is defined for the entity's Name type.
                    dc.Name = (MultiLanguageDataContractValueCollection<string>)ent.Name;
                    // Description is guarded while UniqueName is not, so only a null Description
                    // leaves the contract's initial value in place.
                    if (ent.Description != null)
                    {
                        dc.Description = ent.Description;
                    }
                    dc.Id = ent.Id;
                    if (ent.Code != null)
                    {
                        dc.Code = ent.Code;
                    }
                    // DefaultLanguage and VersionNumber are copied unconditionally, null or not.
                    dc.DefaultLanguage = ent.DefaultLanguage;
                    dc.VersionNumber = ent.VersionNumber;
                }
                return dc;
            }
        
                    /// <summary>
            /// Transformes List of <see cref="AdministrativeDocumentTemplateFamily"/> entities to List of <see cref="AdministrativeDocumentTemplateFamilyUpdateDataContract"/> data contracts.
            /// </summary>
            public static CustomListDataContract<AdministrativeDocumentTemplateFamilyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdministrativeDocumentTemplateFamily> ents)
            {
                // This binds to the family overload above, selected by the generic arguments.
                return TransformEntityListToDataContractList<AdministrativeDocumentTemplateFamilyUpdateDataContract, AdministrativeDocumentTemplateFamily>(ents, TransformToUpdateAttributeGroup);
            }
    }
}
