/*
 * Converts external integration settings between the entity form and the data-contract form used
 * at the service boundary, in both directions, for a single object or for a list. The
 * single-object overloads copy each field by hand. They hand the Type and Synchronization
 * sub-objects to other Transform overloads of this partial class, and the activation state to
 * CommonServiceAdapter. The list overloads pass each element to the matching single-object
 * overload through generic list helpers. Going to an entity, the Id decides whether the object is
 * marked as already existing; going to a contract, audit fields are copied through SOAAdapter.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an entity to its data contract, returning null when the entity is null, so callers
        /// must check the result before use.
        /// </summary>
        public static ExternalIntegrationSettingsDataContract Transform(ExternalIntegrationSettings ent)
        {
            ExternalIntegrationSettingsDataContract res = null;
            if (ent != null)
            {
                res = new ExternalIntegrationSettingsDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit data is copied by SOAAdapter rather than field by field. The
                // contract-to-entity overload below has no matching call, so these values are not
                // carried back into an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.Name = ent.Name;
                // Overload resolution on the static type of ent.Type picks the sub-object
                // converter; Synchronization below is handled the same way.
                res.Type = Transform(ent.Type);
                res.EndpointURL = ent.EndpointURL;
                // Name, Type and EndpointURL are always assigned, but each optional field is
                // copied only when non-null. A null source leaves the target property at whatever
                // value the newly constructed contract already holds, instead of writing null over
                // it.
                if (ent.CallbackEndpointURL != null)
                    res.CallbackEndpointURL = ent.CallbackEndpointURL;
                if (ent.CompanyCode != null)
                    res.CompanyCode = ent.CompanyCode;
                if (ent.UserName != null)
                    res.UserName = ent.UserName;
                if (ent.Password != null)
                    res.Password = ent.Password;
                if (ent.OperationUniqueName != null)
                    res.OperationUniqueName = ent.OperationUniqueName;
                if (ent.CatalogName != null)
                    res.CatalogName = ent.CatalogName;
                if (ent.CatalogVersion != null)
                    res.CatalogVersion = ent.CatalogVersion;
                if (ent.IntegrationModulePath != null)
                    res.IntegrationModulePath = ent.IntegrationModulePath;
                if (ent.IntegrationModuleName != null)
                    res.IntegrationModuleName = ent.IntegrationModuleName;
                if (ent.InterfaceModelsPath != null)
                    res.InterfaceModelsPath = ent.InterfaceModelsPath;
                if (ent.InterfaceModelsName != null)
                    res.InterfaceModelsName = ent.InterfaceModelsName;
                if (ent.InterfaceIntegrationResultPath != null)
                    res.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;
                if (ent.InterfaceIntegrationResultName != null)
                    res.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;
                // The retry counters and delays are compared with null, so they are nullable. A
                // missing value is skipped rather than turned into zero.
                if (ent.FastRetryCounter != null)
                    res.FastRetryCounter = ent.FastRetryCounter;
                if (ent.FastRetryDelay != null)
                    res.FastRetryDelay = ent.FastRetryDelay;
                if (ent.SlowRetryCounter != null)
                    res.SlowRetryCounter = ent.SlowRetryCounter;
                if (ent.SlowRetryDelay != null)
                    res.SlowRetryDelay = ent.SlowRetryDelay;
                if (ent.IntegrationData != null)
                    res.IntegrationData = ent.IntegrationData;
                res.Synchronization = Transform(ent.Synchronization);
                if (ent.IsRecurrent != null)
                    res.IsRecurrent = ent.IsRecurrent;
                if (ent.DependentOf != null)
                    res.DependentOf = ent.DependentOf;
                if (ent.NextStateSetting != null)
                    res.NextStateSetting = ent.NextStateSetting;

                if (ent.AuthenticationSettingsId != null)
                    res.AuthenticationSettingsId = ent.AuthenticationSettingsId;
                if (ent.SynchronizationRulesId != null)
                    res.SynchronizationRulesId = ent.SynchronizationRulesId;
                if (ent.SchedulingRulesId != null)
                    res.SchedulingRulesId = ent.SchedulingRulesId;


                // Id and ActivationState are assigned unconditionally at the end. VersionNumber is
                // not copied in this direction, only in the contract-to-entity one.
                res.Id = ent.Id;
                res.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return res;
        }

        /// <summary>
        /// Converts a whole entity list; the method group Transform binds to the entity-to-contract
        /// overload through the generic arguments given.
        /// </summary>
        public static CustomListDataContract<ExternalIntegrationSettingsDataContract> Transform(CustomList<ExternalIntegrationSettings> ents)
        {
            return TransformEntityListToDataContractList<ExternalIntegrationSettingsDataContract, ExternalIntegrationSettings>(ents, Transform);
        }

        /// <summary>
        /// Maps a data contract back to an entity; a null contract gives a null entity.
        /// </summary>
        public static ExternalIntegrationSettings Transform(ExternalIntegrationSettingsDataContract dc)
        {
            ExternalIntegrationSettings res = null;
            if (dc != null)
            {
                res = new ExternalIntegrationSettings();
                res.InternalUID = dc.InternalUID;
                // The existing-object decision reads dc.Id, not res.Id, because res.Id is only set
                // near the end. For example, dc.Id = 42 calls MarkOld, while dc.Id = 0 or any
                // negative value leaves the entity in its newly created state.
                if (dc.Id > 0)
                    res.MarkOld();
                res.Name = dc.Name;
                res.Type = Transform(dc.Type);
                res.EndpointURL = dc.EndpointURL;
                // As in the other direction, only non-null optional values overwrite what the
                // newly constructed entity already holds.
                if (dc.CallbackEndpointURL != null)
                    res.CallbackEndpointURL = dc.CallbackEndpointURL;
                if (dc.CompanyCode != null)
                    res.CompanyCode = dc.CompanyCode;
                if (dc.UserName != null)
                    res.UserName = dc.UserName;
                if (dc.Password != null)
                    res.Password = dc.Password;
                if (dc.OperationUniqueName != null)
                    res.OperationUniqueName = dc.OperationUniqueName;
                if (dc.CatalogName != null)
                    res.CatalogName = dc.CatalogName;
                if (dc.CatalogVersion != null)
                    res.CatalogVersion = dc.CatalogVersion;
                if (dc.IntegrationModulePath != null)
                    res.IntegrationModulePath = dc.IntegrationModulePath;
                if (dc.IntegrationModuleName != null)
                    res.IntegrationModuleName = dc.IntegrationModuleName;
                if (dc.InterfaceModelsPath != null)
                    res.InterfaceModelsPath = dc.InterfaceModelsPath;
                if (dc.InterfaceModelsName != null)
                    res.InterfaceModelsName = dc.InterfaceModelsName;
                if (dc.InterfaceIntegrationResultPath != null)
                    res.InterfaceIntegrationResultPath = dc.InterfaceIntegrationResultPath;
                if (dc.InterfaceIntegrationResultName != null)
                    res.InterfaceIntegrationResultName = dc.InterfaceIntegrationResultName;
                if (dc.FastRetryCounter != null)
                    res.FastRetryCounter = dc.FastRetryCounter;
                if (dc.FastRetryDelay != null)
                    res.FastRetryDelay = dc.FastRetryDelay;
                if (dc.SlowRetryCounter != null)
                    res.SlowRetryCounter = dc.SlowRetryCounter;
                if (dc.SlowRetryDelay != null)
                    res.SlowRetryDelay = dc.SlowRetryDelay;
                if (dc.IntegrationData != null)
                    res.IntegrationData = dc.IntegrationData;
                // Synchronization is converted through the overload taking the contract's
                // sub-object type, mirroring the conversion done in the entity-to-contract method.
                res.Synchronization = Transform(dc.Synchronization);
                if (dc.IsRecurrent != null)
                    res.IsRecurrent = dc.IsRecurrent;
                if (dc.DependentOf != null)
                    res.DependentOf = dc.DependentOf;
                if (dc.NextStateSetting != null)
                    res.NextStateSetting = dc.NextStateSetting;


                // The three related-settings ids are copied only when present, so an absent id is
                // left unset rather than written as null.
                if (dc.AuthenticationSettingsId != null)
                    res.AuthenticationSettingsId = dc.AuthenticationSettingsId;
                if (dc.SynchronizationRulesId != null)
                    res.SynchronizationRulesId = dc.SynchronizationRulesId;
                if (dc.SchedulingRulesId != null)
                    res.SchedulingRulesId = dc.SchedulingRulesId;



                // Id is assigned only after MarkOld has already been decided from the contract's
                // value, so moving this line earlier changes nothing about that decision.
                res.Id = dc.Id;
                res.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // VersionNumber travels only from contract to entity, so an entity rebuilt from a
                // contract keeps the version the caller sent.
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Converts a contract list back into an EntityList, each element going through the
        /// contract-to-entity overload above.
        /// </summary>
        public static EntityList<ExternalIntegrationSettings> Transform(CustomListDataContract<ExternalIntegrationSettingsDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ExternalIntegrationSettings, ExternalIntegrationSettingsDataContract>(dcs, Transform);
        }
    }
}
