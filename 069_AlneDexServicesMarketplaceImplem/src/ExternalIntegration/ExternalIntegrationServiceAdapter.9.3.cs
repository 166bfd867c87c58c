/*
 * Converts external integration settings between the entity and the update data contract, in both
 * directions. TransformToUpdateAttributeGroup builds a contract from an entity, and the Transform
 * overload taking the contract builds an entity from it. Both copy required values directly and
 * copy optional references and nullable values only when the source holds one. Both hand Type and
 * Synchronization to other Transform overloads of this class, and ActivationState to the common
 * service adapter. Null input yields null in both directions, and only the entity direction marks
 * the result as already stored.
 */
using System;

using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
 

        /// <summary>
        /// Builds a fresh contract from the entity, so any optional value the entity lacks stays at
        /// the contract's own default instead of being overwritten; a null entity returns null
        /// before anything is allocated.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings ent)
        {
            if (ent == null) return null;

            var dcToReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsUpdateDataContract();

            dcToReturn.InternalUID = ent.InternalUID;
           // Audit values reach the contract only through this shared helper call; the reverse
           // method below sets no audit fields on the entity.
           Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dcToReturn);
            dcToReturn.Name = ent.Name;
            // The overload is chosen by the compile-time type of ent.Type, so changing that
            // property's type silently changes which converter runs.
            dcToReturn.Type = Transform(ent.Type);
            dcToReturn.EndpointURL = ent.EndpointURL;
            // From here on each optional string is guarded: with CallbackEndpointURL null the
            // contract property is simply never assigned, which differs from assigning null only
            // if the contract's constructor gives it a non-null default.
            if (ent.CallbackEndpointURL != null)
            {
                dcToReturn.CallbackEndpointURL = ent.CallbackEndpointURL;
            }
            
            if (ent.CompanyCode != null)
            {
                dcToReturn.CompanyCode = ent.CompanyCode;
            }
            
            if (ent.UserName != null)
            {
                dcToReturn.UserName = ent.UserName;
            }
            
            // Copied as-is with no transformation, like every other string in this method.
            if (ent.Password != null)
            {
                dcToReturn.Password = ent.Password;
            }
            
            if (ent.OperationUniqueName != null)
            {
                dcToReturn.OperationUniqueName = ent.OperationUniqueName;
            }
            
            if (ent.CatalogName != null)
            {
                dcToReturn.CatalogName = ent.CatalogName;
            }
            
            // Nullable numbers use HasValue rather than a null test, with the same effect:
            // CatalogVersion null leaves the contract's value untouched, CatalogVersion 3 copies
            // 3.
            if (ent.CatalogVersion.HasValue)
            {
                dcToReturn.CatalogVersion = ent.CatalogVersion;
            }
            
            if (ent.IntegrationModulePath != null)
            {
                dcToReturn.IntegrationModulePath = ent.IntegrationModulePath;
            }
            
            if (ent.IntegrationModuleName != null)
            {
                dcToReturn.IntegrationModuleName = ent.IntegrationModuleName;
            }
            
            if (ent.InterfaceModelsPath != null)
            {
                dcToReturn.InterfaceModelsPath = ent.InterfaceModelsPath;
            }
            
            if (ent.InterfaceModelsName != null)
            {
                dcToReturn.InterfaceModelsName = ent.InterfaceModelsName;
            }
            
            if (ent.InterfaceIntegrationResultPath != null)
            {
                dcToReturn.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;
            }
            
            if (ent.InterfaceIntegrationResultName != null)
            {
                dcToReturn.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;
            }
            
            // The four retry counters and delays follow the same present-only rule, so a missing
            // fast retry value does not clear a value set elsewhere on the contract.
            if (ent.FastRetryCounter.HasValue)
            {
                dcToReturn.FastRetryCounter = ent.FastRetryCounter;
            }
            
            if (ent.FastRetryDelay.HasValue)
            {
                dcToReturn.FastRetryDelay = ent.FastRetryDelay;
            }
            
            if (ent.SlowRetryCounter.HasValue)
            {
                dcToReturn.SlowRetryCounter = ent.SlowRetryCounter;
            }
            
            if (ent.SlowRetryDelay.HasValue)
            {
                dcToReturn.SlowRetryDelay = ent.SlowRetryDelay;
            }
            
            if (ent.IntegrationData != null)
            {
                dcToReturn.IntegrationData = ent.IntegrationData;
            }
            
            // Unlike its neighbours, Synchronization is assigned unconditionally, so its null
            // handling is whatever the called overload does with a null argument.
            dcToReturn.Synchronization = Transform(ent.Synchronization);
            // The IsRecurrent block and the DependentOf test share a line but are two independent
            // if statements; DependentOf is checked whether or not IsRecurrent has a value.
            if (ent.IsRecurrent.HasValue)
            {
                dcToReturn.IsRecurrent = ent.IsRecurrent;
            } if (ent.DependentOf != null)
            {
                dcToReturn.DependentOf = ent.DependentOf;
            }
            if (ent.NextStateSetting != null)
            {
                dcToReturn.NextStateSetting = ent.NextStateSetting;
            }

            // The three linked settings ids are copied only when present, so an entity without
            // authentication, synchronization rules or scheduling rules leaves those contract ids
            // unset.
            if (ent.AuthenticationSettingsId.HasValue)
            {
                dcToReturn.AuthenticationSettingsId = ent.AuthenticationSettingsId;
            }
            if (ent.SynchronizationRulesId.HasValue)
            {
                dcToReturn.SynchronizationRulesId = ent.SynchronizationRulesId;
            }
            if (ent.SchedulingRulesId.HasValue)
            {
                dcToReturn.SchedulingRulesId = ent.SchedulingRulesId;
            }
            // Id, ActivationState and VersionNumber are always copied, with no presence check,
            // because every update contract carries them.
            dcToReturn.Id = ent.Id;

            dcToReturn.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            dcToReturn.VersionNumber = ent.VersionNumber;


            return dcToReturn;
        }

        /// <summary>
        /// Inverse of TransformToUpdateAttributeGroup: builds a new entity from the contract using
        /// the same present-only rule for optional values, and returns null for a null contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsUpdateDataContract dc)
        {
            if (dc == null) return null;

            var entToReturn = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings();

            entToReturn.InternalUID = dc.InternalUID;
            // A positive Id marks the entity as already stored before any other field is set: Id
            // 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in its new state.
            // The test reads dc.Id because the entity's Id is only assigned near the end.
            if (dc.Id > 0) entToReturn.MarkOld();
            entToReturn.Name = dc.Name;
            // Resolved to the Type overload that accepts the contract's type, the mirror of the
            // one used in the forward direction.
            entToReturn.Type = Transform(dc.Type);
            entToReturn.EndpointURL = dc.EndpointURL;
            if (dc.CallbackEndpointURL != null)
            {
                entToReturn.CallbackEndpointURL = dc.CallbackEndpointURL;
            }
            
            if (dc.CompanyCode != null)
            {
                entToReturn.CompanyCode = dc.CompanyCode;
            }
            
            if (dc.UserName != null)
            {
                entToReturn.UserName = dc.UserName;
            }
            
            if (dc.Password != null)
            {
                entToReturn.Password = dc.Password;
            }
            
            if (dc.OperationUniqueName != null)
            {
                entToReturn.OperationUniqueName = dc.OperationUniqueName;
            }
            
            if (dc.CatalogName != null)
            {
                entToReturn.CatalogName = dc.CatalogName;
            }
            
            if (dc.CatalogVersion.HasValue)
            {
                entToReturn.CatalogVersion = dc.CatalogVersion;
            }
            
            if (dc.IntegrationModulePath != null)
            {
                entToReturn.IntegrationModulePath = dc.IntegrationModulePath;
            }
            
            if (dc.IntegrationModuleName != null)
            {
                entToReturn.IntegrationModuleName = dc.IntegrationModuleName;
            }
            
            if (dc.InterfaceModelsPath != null)
            {
                entToReturn.InterfaceModelsPath = dc.InterfaceModelsPath;
            }
            
            if (dc.InterfaceModelsName != null)
            {
                entToReturn.InterfaceModelsName = dc.InterfaceModelsName;
            }
            
            if (dc.InterfaceIntegrationResultPath != null)
            {
                entToReturn.InterfaceIntegrationResultPath = dc.InterfaceIntegrationResultPath;
            }
            
            if (dc.InterfaceIntegrationResultName != null)
            {
                entToReturn.InterfaceIntegrationResultName = dc.InterfaceIntegrationResultName;
            }
            
            // Retry settings are copied only when present, so a freshly created entity keeps its
            // own defaults for any the contract omits.
            if (dc.FastRetryCounter.HasValue)
            {
                entToReturn.FastRetryCounter = dc.FastRetryCounter;
            }
            
            if (dc.FastRetryDelay.HasValue)
            {
                entToReturn.FastRetryDelay = dc.FastRetryDelay;
            }
            
            if (dc.SlowRetryCounter.HasValue)
            {
                entToReturn.SlowRetryCounter = dc.SlowRetryCounter;
            }
            
            if (dc.SlowRetryDelay.HasValue)
            {
                entToReturn.SlowRetryDelay = dc.SlowRetryDelay;
            }
            
            if (dc.IntegrationData != null)
            {
                entToReturn.IntegrationData = dc.IntegrationData;
            }
            
            // Always assigned, as in the forward direction, so a null Synchronization on the
            // contract is passed straight to the converter.
            entToReturn.Synchronization = Transform(dc.Synchronization);
            if (dc.IsRecurrent.HasValue)
            {
                entToReturn.IsRecurrent = dc.IsRecurrent;
            }
            // Here DependentOf sits on its own line; the behaviour matches the forward method,
            // where it shares a line with the IsRecurrent block.
            if (dc.DependentOf != null)
            {
                entToReturn.DependentOf = dc.DependentOf;
            }
            if (dc.NextStateSetting != null)
            {
                entToReturn.NextStateSetting = dc.NextStateSetting;
            }
            if (dc.AuthenticationSettingsId.HasValue)
            {
                entToReturn.AuthenticationSettingsId = dc.AuthenticationSettingsId;
            }
            if (dc.SynchronizationRulesId.HasValue)
            {
                entToReturn.SynchronizationRulesId = dc.SynchronizationRulesId;
            }
            if (dc.SchedulingRulesId.HasValue)
            {
                entToReturn.SchedulingRulesId = dc.SchedulingRulesId;
            }
            // Id is copied as given even when it is zero, after MarkOld has already used it to
            // decide whether the entity counts as existing.
            entToReturn.Id = dc.Id;

            // ActivationState goes through the common service adapter, and VersionNumber is copied
            // unchanged so the entity carries exactly the version number the contract supplied.
            entToReturn.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            entToReturn.VersionNumber = dc.VersionNumber;


            return entToReturn;
        }

    }
}
