/*
 * Converts scheduling-rule and external-integration-validator entities to and from the create and
 * update data contracts used at the service boundary. Each single-item converter returns null for
 * null input; otherwise it builds a new object, copies InternalUID first, and copies each optional
 * field only when the source holds a value. Converting from a contract calls MarkOld on the new
 * entity when the contract's Id is positive. Each list overload passes its matching single-item
 * converter to TransformEntityListToDataContractList or TransformDataContractListToEntityList, so
 * element handling is defined once per type.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
  public partial class ExternalIntegrationServiceAdapter: ServiceAdapterBase
  {
    /// <summary>
    /// Builds an update contract from a scheduling-rules entity, copying audit fields through
    /// SOAAdapter, then the twelve start and end date-time parts, and finally Id and VersionNumber.
    /// </summary>
    public static SchedulingRulesUpdateDataContract TransformToUpdateAttributeGroup(SchedulingRules ent)
    {
      SchedulingRulesUpdateDataContract dc = null;

      if (ent != null)
      {
        dc = new SchedulingRulesUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


        // Each part is nullable on both sides, so a null source skips the assignment and the
        // contract keeps the value its constructor gave it.
        if (ent.StartYear.HasValue)
          dc.StartYear = ent.StartYear;


        if (ent.StartMonth.HasValue)
          dc.StartMonth = ent.StartMonth;


        if (ent.StartDay.HasValue)
          dc.StartDay = ent.StartDay;


        if (ent.StartWeekDay.HasValue)
          dc.StartWeekDay = ent.StartWeekDay;


        if (ent.StartHour.HasValue)
          dc.StartHour = ent.StartHour;


        if (ent.StartMinute.HasValue)
          dc.StartMinute = ent.StartMinute;


        if (ent.EndYear.HasValue)
          dc.EndYear = ent.EndYear;


        if (ent.EndMonth.HasValue)
          dc.EndMonth = ent.EndMonth;


        if (ent.EndDay.HasValue)
          dc.EndDay = ent.EndDay;


        if (ent.EndWeekDay.HasValue)
          dc.EndWeekDay = ent.EndWeekDay;


        if (ent.EndHour.HasValue)
          dc.EndHour = ent.EndHour;

        if(ent.EndMinute.HasValue)
          dc.EndMinute = ent.EndMinute;

        // Id and VersionNumber are copied unconditionally, so a zero Id still reaches the
        // contract.
        dc.Id = ent.Id;
        dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }

    /// <summary>
    /// Applies the single-item converter above to every element of the list.
    /// </summary>
    public static CustomListDataContract<SchedulingRulesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SchedulingRules> ents)
    {
      return TransformEntityListToDataContractList<SchedulingRulesUpdateDataContract, SchedulingRules>(ents,
        TransformToUpdateAttributeGroup);
    }


    /// <summary>
    /// Rebuilds a scheduling-rules entity from an update contract, mirroring the entity-to-contract
    /// direction field for field, except that audit fields are not copied back.
    /// </summary>
    public static SchedulingRules Transform(SchedulingRulesUpdateDataContract dc)
    {
      SchedulingRules ent = null;

      if (dc != null)
      {
        ent = new SchedulingRules();
        ent.InternalUID = dc.InternalUID;

        // Only a positive Id triggers MarkOld: Id 15 calls it, while Id 0 or a negative Id leaves
        // the entity as constructed.
        if (dc.Id > 0)
          ent.MarkOld();


        if (dc.StartYear.HasValue)
          ent.StartYear = dc.StartYear;


        if (dc.StartMonth.HasValue)
          ent.StartMonth = dc.StartMonth;


        if (dc.StartDay.HasValue)
          ent.StartDay = dc.StartDay;


        if (dc.StartWeekDay.HasValue)
          ent.StartWeekDay = dc.StartWeekDay;


        if (dc.StartHour.HasValue)
          ent.StartHour = dc.StartHour;


        if (dc.StartMinute.HasValue)
          ent.StartMinute = dc.StartMinute;


        if (dc.EndYear.HasValue)
          ent.EndYear = dc.EndYear;


        if (dc.EndMonth.HasValue)
          ent.EndMonth = dc.EndMonth;


        if (dc.EndDay.HasValue)
          ent.EndDay = dc.EndDay;


        if (dc.EndWeekDay.HasValue)
          ent.EndWeekDay = dc.EndWeekDay;


        if (dc.EndHour.HasValue)
          ent.EndHour = dc.EndHour;

        if (dc.EndMinute.HasValue)
          ent.EndMinute = dc.EndMinute;

        // VersionNumber is returned to the entity along with Id, so the entity carries the version
        // the contract held.
        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    /// <summary>
    /// Converts each contract in the list with the single-item Transform above.
    /// </summary>
    public static EntityList<SchedulingRules> Transform(CustomListDataContract<SchedulingRulesUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<SchedulingRules, SchedulingRulesUpdateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Create-contract counterpart for validators; unlike the update form, it does not copy
    /// VersionNumber.
    /// </summary>
    public static ExternalIntegrationSettingsValidatorCreateDataContract TransformToCreateAttributeGroup(
      ExternalIntegrationSettingsValidator ent)
    {
      ExternalIntegrationSettingsValidatorCreateDataContract dc = null;

      if(ent != null)
      {
        dc = new ExternalIntegrationSettingsValidatorCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        // Name is assigned without a guard, so a null name is copied as null, whereas the two
        // module strings below are skipped when null (an empty string is still copied).
        dc.Name = ent.Name;

        if(ent.Version.HasValue)
          dc.Version = ent.Version;

        if(ent.IntegrationModulePath != null)
          dc.IntegrationModulePath = ent.IntegrationModulePath;

        if(ent.IntegrationModuleName != null)
          dc.IntegrationModuleName = ent.IntegrationModuleName;

        dc.Id = ent.Id;
        // ActivationState goes through CommonServiceAdapter.Transform rather than a direct
        // assignment; the same call runs in the reverse direction in the Transform overloads
        // below.
        dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
      }

      return dc;
    }

    /// <summary>
    /// Applies the create-contract converter to each validator in the list.
    /// </summary>
    public static CustomListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract> TransformToCreateAttributeGroup(
      CustomList<ExternalIntegrationSettingsValidator> ents)
    {
      return TransformEntityListToDataContractList<ExternalIntegrationSettingsValidatorCreateDataContract, ExternalIntegrationSettingsValidator>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Builds a validator entity from a create contract, again calling MarkOld only for a positive
    /// Id.
    /// </summary>
    public static ExternalIntegrationSettingsValidator Transform(ExternalIntegrationSettingsValidatorCreateDataContract dc)
    {
      ExternalIntegrationSettingsValidator ent = null;

      if(dc != null)
      {
        ent = new ExternalIntegrationSettingsValidator();
        ent.InternalUID = dc.InternalUID;

        if(dc.Id > 0)
          ent.MarkOld();

        ent.Name = dc.Name;

        if(dc.Version.HasValue)
          ent.Version = dc.Version;

        if(dc.IntegrationModulePath != null)
          ent.IntegrationModulePath = dc.IntegrationModulePath;

        if(dc.IntegrationModuleName != null)
          ent.IntegrationModuleName = dc.IntegrationModuleName;

        ent.Id = dc.Id;
        ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
      }

      return ent;
    }

    /// <summary>
    /// List form of the create-contract Transform above.
    /// </summary>
    public static EntityList<ExternalIntegrationSettingsValidator> Transform(CustomListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<ExternalIntegrationSettingsValidator, ExternalIntegrationSettingsValidatorCreateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Same mapping as the create form, plus VersionNumber copied at the end.
    /// </summary>
    public static ExternalIntegrationSettingsValidatorUpdateDataContract TransformToUpdateAttributeGroup(
      ExternalIntegrationSettingsValidator ent)
    {
      ExternalIntegrationSettingsValidatorUpdateDataContract dc = null;

      if(ent != null)
      {
        dc = new ExternalIntegrationSettingsValidatorUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        dc.Name = ent.Name;

        if(ent.Version.HasValue)
          dc.Version = ent.Version;

        if(ent.IntegrationModulePath != null)
          dc.IntegrationModulePath = ent.IntegrationModulePath;

        if(ent.IntegrationModuleName != null)
          dc.IntegrationModuleName = ent.IntegrationModuleName;

        dc.Id = ent.Id;
        dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
        dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }

    /// <summary>
    /// Applies the update-contract converter to each validator in the list.
    /// </summary>
    public static CustomListDataContract<ExternalIntegrationSettingsValidatorUpdateDataContract> TransformToUpdateAttributeGroup(
      CustomList<ExternalIntegrationSettingsValidator> ents)
    {
      return TransformEntityListToDataContractList<ExternalIntegrationSettingsValidatorUpdateDataContract, ExternalIntegrationSettingsValidator>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a validator from an update contract; it differs from the create-contract overload
    /// only by restoring VersionNumber.
    /// </summary>
    public static ExternalIntegrationSettingsValidator Transform(ExternalIntegrationSettingsValidatorUpdateDataContract dc)
    {
      ExternalIntegrationSettingsValidator ent = null;

      if(dc != null)
      {
        ent = new ExternalIntegrationSettingsValidator();
        ent.InternalUID = dc.InternalUID;

        if(dc.Id > 0)
          ent.MarkOld();

        ent.Name = dc.Name;

        if(dc.Version.HasValue)
          ent.Version = dc.Version;

        if(dc.IntegrationModulePath != null)
          ent.IntegrationModulePath = dc.IntegrationModulePath;

        if(dc.IntegrationModuleName != null)
          ent.IntegrationModuleName = dc.IntegrationModuleName;

        ent.Id = dc.Id;
        ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
        // This is the only validator conversion from a contract that sets VersionNumber on the
        // entity.
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }
  }
}
