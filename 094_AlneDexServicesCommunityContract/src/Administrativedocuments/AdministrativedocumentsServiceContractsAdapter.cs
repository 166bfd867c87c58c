/*
 * Static mapping helpers that turn read contracts for document templates, dossier templates,
 * template families, template countries and parameter templates into their Create and Update
 * contracts. Each entity type has four overloads: a list form and a single-item form, for both
 * Create and Update. The list form allocates the target container, copies HasMoreEntities and
 * calls the single-item overload once per element, and the single-item form copies fields one by
 * one. Each Update mapping copies the same fields as its Create sibling plus VersionNumber. The
 * class keeps no state, so the methods can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    public static class AdministrativedocumentsServiceContractsAdapter
    {
    /// <summary>
    /// Returns null rather than an empty container when ents is null or its Count is 0, so callers
    /// must null-check the result. Otherwise Items gets one entry per element, in enumeration
    /// order. For example, three templates with a null second element give three Items with null in
    /// position two, because the single-item overload returns null for a null input.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCreateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        // The container and its Items list are both created here, before the loop appends to
        // Items.
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCreateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCreateDataContract>();
        // The flag is taken from the source list as it is, so the result reports the same value as
        // the input however many items are mapped.
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            // Overload resolution picks the single-entity TransformToCreateAttributeGroup because
            // ent is an AdministrativeDocumentTemplateDataContract, so this is not recursion.
            // Changing either parameter type could bind this call to another overload or stop it
            // compiling.
            retObj.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Builds a create contract from one document template by assigning each field from the
    /// matching source property; no value is transformed or validated. A null input returns null
    /// instead of throwing. VersionNumber is not assigned here; only the Update overload below
    /// copies it.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCreateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCreateDataContract();
        // ent is already known to be non-null at this point, so InternalUID is copied whenever a
        // result is built.
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        // A property added to the read contract is not mapped until a matching assignment is added
        // here and in the Update overload.
        retObj.Name = ent.Name;
        retObj.IsActive = ent.IsActive;
        retObj.ValidationTime = ent.ValidationTime;
        retObj.Periodicity = ent.Periodicity;
        retObj.SubstituteLast = ent.SubstituteLast;
        retObj.SpecificLanguage = ent.SpecificLanguage;
        retObj.TimeMeasurement = ent.TimeMeasurement;
        retObj.AllMarketsAndPortals = ent.AllMarketsAndPortals;
        retObj.MarketsIds = ent.MarketsIds;
        retObj.PortalsIds = ent.PortalsIds;
        retObj.DocumentType = ent.DocumentType;
        retObj.CompanyType = ent.CompanyType;
        retObj.AllCountries = ent.AllCountries;
        // ForeignCountries and ParameterTemplates are assigned directly. They are not sent through
        // the Country and ParameterTemplate overloads in this class.
        retObj.ForeignCountries = ent.ForeignCountries;
        retObj.DocumentRelationIds = ent.DocumentRelationIds;
        retObj.ParameterTemplates = ent.ParameterTemplates;
        retObj.AdministrativeDossierTemplateId = ent.AdministrativeDossierTemplateId;
        retObj.FamilyId = ent.FamilyId;
        retObj.Id = ent.Id;
        retObj.ActivationState = ent.ActivationState;
        retObj.Code = ent.Code;
      }
      return retObj;
    }
    
    /// <summary>
    /// Same shape as the Create list overload: null or empty input returns null. Otherwise
    /// HasMoreEntities is taken from ents and each element, null ones included, is mapped through
    /// the single-entity Update overload.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateUpdateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateUpdateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateUpdateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            // Binds to the single-entity Update overload by argument type, so every non-null item
            // also receives VersionNumber.
            retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Copies the same fields as the Create overload plus VersionNumber, which is the only
    /// difference between the two mappings. A null input gives null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateUpdateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateUpdateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.Name = ent.Name;
        retObj.IsActive = ent.IsActive;
        retObj.ValidationTime = ent.ValidationTime;
        retObj.Periodicity = ent.Periodicity;
        retObj.SubstituteLast = ent.SubstituteLast;
        retObj.SpecificLanguage = ent.SpecificLanguage;
        retObj.TimeMeasurement = ent.TimeMeasurement;
        retObj.AllMarketsAndPortals = ent.AllMarketsAndPortals;
        retObj.MarketsIds = ent.MarketsIds;
        retObj.PortalsIds = ent.PortalsIds;
        retObj.DocumentType = ent.DocumentType;
        retObj.CompanyType = ent.CompanyType;
        retObj.AllCountries = ent.AllCountries;
        retObj.ForeignCountries = ent.ForeignCountries;
        retObj.DocumentRelationIds = ent.DocumentRelationIds;
        retObj.ParameterTemplates = ent.ParameterTemplates;
        retObj.AdministrativeDossierTemplateId = ent.AdministrativeDossierTemplateId;
        retObj.FamilyId = ent.FamilyId;
        retObj.Id = ent.Id;
        retObj.ActivationState = ent.ActivationState;
        retObj.Code = ent.Code;
        // Copied exactly as read, with no increment, so the update contract holds whatever
        // VersionNumber the source held.
        retObj.VersionNumber = ent.VersionNumber;
      }
      return retObj;
    }
    
    /// <summary>
    /// Dossier-template form of the list mapping: null or Count 0 yields null. Otherwise
    /// HasMoreEntities is copied and each element goes through the single-entity dossier overload.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCreateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCreateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCreateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            // Resolves to the AdministrativeDossierTemplateDataContract overload, not the
            // document-template one, because the element type of ents decides which overload is
            // called.
            retObj.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Maps one dossier template field by field into a create contract. A null input gives null,
    /// and VersionNumber is not assigned.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCreateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCreateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.Name = ent.Name;
        retObj.Description = ent.Description;
        retObj.ImageHash = ent.ImageHash;
        retObj.Id = ent.Id;
        retObj.ActivationState = ent.ActivationState;
        // CountryCode, CountryVersion and CountryNorm are copied as three separate values; nothing
        // here checks that they agree with each other.
        retObj.CountryCode = ent.CountryCode;
        retObj.CountryVersion = ent.CountryVersion;
        retObj.CountryNorm = ent.CountryNorm;
        retObj.Code = ent.Code;
      }
      return retObj;
    }
    
    /// <summary>
    /// Dossier-template Update list: null or empty input returns null. Otherwise HasMoreEntities is
    /// copied and one mapped entry is added per element.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Same assignments as the dossier Create mapping, plus VersionNumber. A null input gives null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateUpdateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.Name = ent.Name;
        retObj.Description = ent.Description;
        retObj.ImageHash = ent.ImageHash;
        retObj.Id = ent.Id;
        retObj.ActivationState = ent.ActivationState;
        retObj.CountryCode = ent.CountryCode;
        retObj.CountryVersion = ent.CountryVersion;
        retObj.CountryNorm = ent.CountryNorm;
        retObj.Code = ent.Code;
        // Copied unchanged from the source; no increment is applied here.
        retObj.VersionNumber = ent.VersionNumber;
      }
      return retObj;
    }
    
    /// <summary>
    /// Family Create list: null or Count 0 returns null. Otherwise each element is mapped in order
    /// and HasMoreEntities comes from ents.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyCreateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyCreateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyCreateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            // Resolves to the AdministrativeDocumentTemplateFamilyDataContract overload through
            // the element type.
            retObj.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Maps one template family into a create contract. No ActivationState or VersionNumber is
    /// assigned here, and a null input gives null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyCreateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyCreateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.UniqueName = ent.UniqueName;
        retObj.Name = ent.Name;
        retObj.Description = ent.Description;
        retObj.Id = ent.Id;
        retObj.Code = ent.Code;
        retObj.DefaultLanguage = ent.DefaultLanguage;
      }
      return retObj;
    }
    
    /// <summary>
    /// Family Update list, with the same null-or-empty rule and the same per-element mapping as the
    /// other list overloads.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyUpdateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyUpdateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyUpdateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Family Update mapping: the Create assignments plus VersionNumber. A null input gives null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyUpdateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyUpdateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.UniqueName = ent.UniqueName;
        retObj.Name = ent.Name;
        retObj.Description = ent.Description;
        retObj.Id = ent.Id;
        retObj.Code = ent.Code;
        retObj.DefaultLanguage = ent.DefaultLanguage;
        retObj.VersionNumber = ent.VersionNumber;
      }
      return retObj;
    }
    
    /// <summary>
    /// Template-country Create list: null or empty input returns null. Otherwise one mapped entry
    /// is added per element, with HasMoreEntities copied.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            retObj.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Maps one template country into a create contract. Every field, including
    /// AdministrativeDocumentTemplateForeignCountriesId, is copied unchanged, and VersionNumber is
    /// left out.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCreateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.CountryDescription = ent.CountryDescription;
        retObj.Id = ent.Id;
        retObj.CountryCode = ent.CountryCode;
        retObj.CountryVersion = ent.CountryVersion;
        retObj.CountryNorm = ent.CountryNorm;
        retObj.AdministrativeDocumentTemplateForeignCountriesId = ent.AdministrativeDocumentTemplateForeignCountriesId;
      }
      return retObj;
    }
    
    /// <summary>
    /// Template-country Update list, with the same null-or-empty rule as the other list overloads.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryUpdateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryUpdateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryUpdateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Template-country Update mapping: the Create assignments plus VersionNumber. A null input
    /// gives null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryUpdateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryUpdateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.CountryDescription = ent.CountryDescription;
        retObj.Id = ent.Id;
        retObj.CountryCode = ent.CountryCode;
        retObj.CountryVersion = ent.CountryVersion;
        retObj.CountryNorm = ent.CountryNorm;
        retObj.AdministrativeDocumentTemplateForeignCountriesId = ent.AdministrativeDocumentTemplateForeignCountriesId;
        retObj.VersionNumber = ent.VersionNumber;
      }
      return retObj;
    }
    
    /// <summary>
    /// Parameter-template Create list: null or Count 0 returns null. Otherwise each element is
    /// mapped in order and HasMoreEntities is taken from ents.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCreateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCreateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCreateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            retObj.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Maps one parameter template into a create contract, copying Required and ParameterType as
    /// they are. A null input gives null, and VersionNumber is not assigned.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCreateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCreateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.Description = ent.Description;
        retObj.Required = ent.Required;
        retObj.ParameterType = ent.ParameterType;
        retObj.Id = ent.Id;
        retObj.Code = ent.Code;
        retObj.AdministrativeDocumentTemplateParameterTemplatesId = ent.AdministrativeDocumentTemplateParameterTemplatesId;
      }
      return retObj;
    }
    
    /// <summary>
    /// Parameter-template Update list: null or empty input returns null. Otherwise one mapped entry
    /// is added per element.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract> ents)
    {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateUpdateDataContract> retObj = null;
      if ((ents != null) && (ents.Count > 0))
      {
        retObj = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateUpdateDataContract>();
        retObj.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateUpdateDataContract>();
        retObj.HasMoreEntities = ents.HasMoreEntities;
        foreach(var ent in ents)
        {
            retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return retObj;
    }
    
    /// <summary>
    /// Parameter-template Update mapping: the Create assignments plus VersionNumber, copied without
    /// change. A null input gives null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateDataContract ent)
    {
      AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateUpdateDataContract retObj = null;
      if (ent != null)
      {
        retObj = new AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateUpdateDataContract();
        if(ent != null)
        {
          retObj.InternalUID = ent.InternalUID;
        }
        retObj.Description = ent.Description;
        retObj.Required = ent.Required;
        retObj.ParameterType = ent.ParameterType;
        retObj.Id = ent.Id;
        retObj.Code = ent.Code;
        retObj.AdministrativeDocumentTemplateParameterTemplatesId = ent.AdministrativeDocumentTemplateParameterTemplatesId;
        retObj.VersionNumber = ent.VersionNumber;
      }
      return retObj;
    }
    
    }
}
