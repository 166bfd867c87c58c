/*
 * Converts external integration settings from the create data contract into the domain entity, and
 * from the entity into the update data contract. Both single-item methods copy fields one at a
 * time and hand nested values (Type, Synchronization, ActivationState) to other Transform
 * overloads. The list overloads pass each element to the matching single-item method through
 * helpers from ServiceAdapterBase. Both directions return null for null input.
 */
using System.ServiceModel;
using System;

using Fenlalio.CommonLibrary.EntitiesBase.Behaviors;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Language.Generated;

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Common.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a fresh entity from a create contract. A null contract yields a null entity
        /// rather than an empty one, so callers must handle a null result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings Transform(ExternalIntegrationSettingsCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings ExternalIntegrationSettings = null;
            if (dc != null)
            {
                ExternalIntegrationSettings = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings();
                ExternalIntegrationSettings.InternalUID = dc.InternalUID;
                // Whether MarkOld is called depends only on the contract's Id, checked before the
                // entity's Id is assigned further down. For example, dc.Id = 7 triggers MarkOld,
                // while dc.Id = 0 or a negative value leaves the entity as it was constructed.
                if (dc.Id > 0) ExternalIntegrationSettings.MarkOld();
                ExternalIntegrationSettings.Name = dc.Name;
                // Name, Type and EndpointURL are copied with no null check. A null Name or
                // EndpointURL overwrites the entity's value, and Type is always passed to the Type
                // overload of Transform.
                ExternalIntegrationSettings.Type = Transform(dc.Type);
                ExternalIntegrationSettings.EndpointURL = dc.EndpointURL;
                // Optional fields are assigned only when the contract holds a value. When a value
                // is null, the entity keeps whatever its constructor set instead of being
                // overwritten with null.
                if (dc.CallbackEndpointURL != null) ExternalIntegrationSettings.CallbackEndpointURL = dc.CallbackEndpointURL;
                if (dc.CompanyCode != null) ExternalIntegrationSettings.CompanyCode = dc.CompanyCode;
                if (dc.UserName != null) ExternalIntegrationSettings.UserName = dc.UserName;
                if (dc.Password != null) ExternalIntegrationSettings.Password = dc.Password;
                if (dc.OperationUniqueName != null) ExternalIntegrationSettings.OperationUniqueName = dc.OperationUniqueName;
                if (dc.CatalogName != null) ExternalIntegrationSettings.CatalogName = dc.CatalogName;
                if (dc.CatalogVersion != null) ExternalIntegrationSettings.CatalogVersion = dc.CatalogVersion;
                if (dc.IntegrationModulePath != null) ExternalIntegrationSettings.IntegrationModulePath = dc.IntegrationModulePath;
                if (dc.IntegrationModuleName != null) ExternalIntegrationSettings.IntegrationModuleName = dc.IntegrationModuleName;
                if (dc.InterfaceModelsPath != null) ExternalIntegrationSettings.InterfaceModelsPath = dc.InterfaceModelsPath;
                if (dc.InterfaceModelsName != null) ExternalIntegrationSettings.InterfaceModelsName = dc.InterfaceModelsName;
                if (dc.InterfaceIntegrationResultPath != null) ExternalIntegrationSettings.InterfaceIntegrationResultPath = dc.InterfaceIntegrationResultPath;
                if (dc.InterfaceIntegrationResultName != null) ExternalIntegrationSettings.InterfaceIntegrationResultName = dc.InterfaceIntegrationResultName;
                // The retry counters and delays follow the same rule. A contract that sets only
                // FastRetryCounter changes that one field and leaves the other three at the
                // entity's defaults.
                if (dc.FastRetryCounter != null) ExternalIntegrationSettings.FastRetryCounter = dc.FastRetryCounter;
                if (dc.FastRetryDelay != null) ExternalIntegrationSettings.FastRetryDelay = dc.FastRetryDelay;
                if (dc.SlowRetryCounter != null) ExternalIntegrationSettings.SlowRetryCounter = dc.SlowRetryCounter;
                if (dc.SlowRetryDelay != null) ExternalIntegrationSettings.SlowRetryDelay = dc.SlowRetryDelay;
                if (dc.IntegrationData != null) ExternalIntegrationSettings.IntegrationData = dc.IntegrationData;
                // Synchronization is converted without a null guard, so whatever
                // dc.Synchronization holds, null included, reaches the Synchronization overload of
                // Transform.
                ExternalIntegrationSettings.Synchronization = Transform(dc.Synchronization);
                if (dc.IsRecurrent != null) ExternalIntegrationSettings.IsRecurrent = dc.IsRecurrent;
                if (dc.DependentOf != null) ExternalIntegrationSettings.DependentOf = dc.DependentOf;
                if (dc.NextStateSetting != null) ExternalIntegrationSettings.NextStateSetting = dc.NextStateSetting;

                // Each related-settings id is copied only when present, like the optional text
                // fields above.
                if (dc.AuthenticationSettingsId != null) ExternalIntegrationSettings.AuthenticationSettingsId = dc.AuthenticationSettingsId;


                if (dc.SynchronizationRulesId != null) ExternalIntegrationSettings.SynchronizationRulesId = dc.SynchronizationRulesId;
                if (dc.SchedulingRulesId != null) ExternalIntegrationSettings.SchedulingRulesId = dc.SchedulingRulesId;
                // Id is set only after the MarkOld decision. ActivationState is converted by the
                // shared CommonServiceAdapter, not by an overload in this class.
                ExternalIntegrationSettings.Id = dc.Id;
                ExternalIntegrationSettings.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ExternalIntegrationSettings;
        }

        /// <summary>
        /// The method group Transform is resolved by the generic arguments to the create-contract
        /// overload above, and the base helper applies it to each list element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings> Transform(CustomListDataContract<ExternalIntegrationSettingsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings, ExternalIntegrationSettingsCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract from an entity, mirroring the create conversion field for
        /// field. Unlike that conversion, it also carries audit fields and the version number. A
        /// null entity yields a null contract.
        /// </summary>
        public static ExternalIntegrationSettingsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings ent)
        {
            ExternalIntegrationSettingsUpdateDataContract ExternalIntegrationSettings = null;
            if (ent != null)
            {
                ExternalIntegrationSettings = new ExternalIntegrationSettingsUpdateDataContract();
                ExternalIntegrationSettings.InternalUID = ent.InternalUID;
                // Audit values are copied by SOAAdapter before the business fields, so none of the
                // assignments below depend on them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ExternalIntegrationSettings);
                ExternalIntegrationSettings.Name = ent.Name;
                // Type goes through the entity-to-contract overload of Transform, the reverse of
                // the conversion used in the create path.
                ExternalIntegrationSettings.Type = Transform(ent.Type);
                ExternalIntegrationSettings.EndpointURL = ent.EndpointURL;
                // Null entity values are skipped, so the new contract keeps its own defaults for
                // them and no null is ever written explicitly.
                if (ent.CallbackEndpointURL != null) ExternalIntegrationSettings.CallbackEndpointURL = ent.CallbackEndpointURL;
                if (ent.CompanyCode != null) ExternalIntegrationSettings.CompanyCode = ent.CompanyCode;
                if (ent.UserName != null) ExternalIntegrationSettings.UserName = ent.UserName;
                if (ent.Password != null) ExternalIntegrationSettings.Password = ent.Password;
                if (ent.OperationUniqueName != null) ExternalIntegrationSettings.OperationUniqueName = ent.OperationUniqueName;
                if (ent.CatalogName != null) ExternalIntegrationSettings.CatalogName = ent.CatalogName;
                if (ent.CatalogVersion != null) ExternalIntegrationSettings.CatalogVersion = ent.CatalogVersion;
                if (ent.IntegrationModulePath != null) ExternalIntegrationSettings.IntegrationModulePath = ent.IntegrationModulePath;
                if (ent.IntegrationModuleName != null) ExternalIntegrationSettings.IntegrationModuleName = ent.IntegrationModuleName;
                if (ent.InterfaceModelsPath != null) ExternalIntegrationSettings.InterfaceModelsPath = ent.InterfaceModelsPath;
                if (ent.InterfaceModelsName != null) ExternalIntegrationSettings.InterfaceModelsName = ent.InterfaceModelsName;
                if (ent.InterfaceIntegrationResultPath != null) ExternalIntegrationSettings.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;
                if (ent.InterfaceIntegrationResultName != null) ExternalIntegrationSettings.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;
                if (ent.FastRetryCounter != null) ExternalIntegrationSettings.FastRetryCounter = ent.FastRetryCounter;
                if (ent.FastRetryDelay != null) ExternalIntegrationSettings.FastRetryDelay = ent.FastRetryDelay;
                if (ent.SlowRetryCounter != null) ExternalIntegrationSettings.SlowRetryCounter = ent.SlowRetryCounter;
                if (ent.SlowRetryDelay != null) ExternalIntegrationSettings.SlowRetryDelay = ent.SlowRetryDelay;
                if (ent.IntegrationData != null) ExternalIntegrationSettings.IntegrationData = ent.IntegrationData;
                // Synchronization is converted unconditionally, matching the create direction.
                ExternalIntegrationSettings.Synchronization = Transform(ent.Synchronization);
                if (ent.IsRecurrent != null) ExternalIntegrationSettings.IsRecurrent = ent.IsRecurrent;
                if (ent.DependentOf != null) ExternalIntegrationSettings.DependentOf = ent.DependentOf;
                if (ent.NextStateSetting != null) ExternalIntegrationSettings.NextStateSetting = ent.NextStateSetting;

                if (ent.AuthenticationSettingsId != null) ExternalIntegrationSettings.AuthenticationSettingsId = ent.AuthenticationSettingsId;


                if (ent.SynchronizationRulesId != null) ExternalIntegrationSettings.SynchronizationRulesId = ent.SynchronizationRulesId;
                if (ent.SchedulingRulesId != null) ExternalIntegrationSettings.SchedulingRulesId = ent.SchedulingRulesId;
                // Id is copied as-is in this direction. The create path's MarkOld step has no
                // counterpart here.
                ExternalIntegrationSettings.Id = ent.Id;
                ExternalIntegrationSettings.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // VersionNumber is set only in this direction, because the create conversion never
                // reads it from the contract.
                ExternalIntegrationSettings.VersionNumber = ent.VersionNumber;
            }
            return ExternalIntegrationSettings;
        }

        /// <summary>
        /// Applies TransformToUpdateAttributeGroup to each entity through the base-class helper,
        /// producing a CustomListDataContract of update contracts.
        /// </summary>
        public static CustomListDataContract<ExternalIntegrationSettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings> ents)
        {
            return TransformEntityListToDataContractList<ExternalIntegrationSettingsUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
