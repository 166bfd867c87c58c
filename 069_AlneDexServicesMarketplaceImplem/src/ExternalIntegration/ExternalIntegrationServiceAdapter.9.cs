/*
 * Converts marketplace external-integration data between service contracts and entities:
 * integration-settings update contracts become entities, and scheduling rules go from entity to
 * create contract and back again. Every single-item method returns null for null input and
 * otherwise builds a fresh target object. It copies InternalUID and then copies optional values
 * only when the source holds one. The list overloads pass the matching single-item method as a
 * delegate to base-class helpers, so per-item rules live in one place. All members are static and
 * share no state.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a settings entity from an update contract. Name, EndpointURL, Type,
        /// Synchronization, Id, ActivationState and VersionNumber are always assigned. Every other
        /// field is written only when the contract supplies it, so an absent value leaves the
        /// entity property at whatever its constructor set.
        /// </summary>
        public static ExternalIntegrationSettings Transform(ExternalIntegrationSettingsUpdateDataContract dc)
        {
            ExternalIntegrationSettings ent = null;

            if (dc != null)
            {
                ent = new ExternalIntegrationSettings();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists, so the entity is marked old. An
                // Id of 42 calls MarkOld, while 0 or a negative Id leaves the entity in its
                // initial state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name= dc.Name;
                // Type goes through another Transform overload of this adapter, which maps the
                // contract's type value to the entity's.
                ent.Type= Transform(dc.Type);
                ent.EndpointURL= dc.EndpointURL;
                // The null checks mean a contract cannot set these string properties to null
                // through this method; a null simply leaves the entity value untouched.
                if (dc.CallbackEndpointURL != null)
                {
                    ent.CallbackEndpointURL = dc.CallbackEndpointURL;
                }
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                if (dc.UserName != null)
                {
                    ent.UserName = dc.UserName;
                }
                if (dc.Password != null)
                {
                    ent.Password = dc.Password;
                }
                if (dc.OperationUniqueName != null)
                {
                    ent.OperationUniqueName = dc.OperationUniqueName;
                }
                if (dc.CatalogName != null)
                {
                    ent.CatalogName = dc.CatalogName;
                }
                // Nullable numeric values are guarded with HasValue and then assigned as
                // nullables, so the entity receives the same value, not a default.
                if (dc.CatalogVersion.HasValue)
                {
                    ent.CatalogVersion = dc.CatalogVersion;
                }
                if (dc.IntegrationModulePath != null)
                {
                    ent.IntegrationModulePath = dc.IntegrationModulePath;
                }
                if (dc.IntegrationModuleName != null)
                {
                    ent.IntegrationModuleName = dc.IntegrationModuleName;
                }
                if (dc.InterfaceModelsPath != null)
                {
                    ent.InterfaceModelsPath = dc.InterfaceModelsPath;
                }
                if (dc.InterfaceModelsName != null)
                {
                    ent.InterfaceModelsName = dc.InterfaceModelsName;
                }
                if (dc.InterfaceIntegrationResultPath != null)
                {
                    ent.InterfaceIntegrationResultPath = dc.InterfaceIntegrationResultPath;
                }
                if (dc.InterfaceIntegrationResultName != null)
                {
                    ent.InterfaceIntegrationResultName = dc.InterfaceIntegrationResultName;
                }
                // The four retry values are copied independently. A contract with FastRetryCounter
                // 3 and no FastRetryDelay sets only the counter.
                if (dc.FastRetryCounter.HasValue)
                {
                    ent.FastRetryCounter = dc.FastRetryCounter;
                }
                if (dc.FastRetryDelay.HasValue)
                {
                    ent.FastRetryDelay = dc.FastRetryDelay;
                }
                if (dc.SlowRetryCounter.HasValue)
                {
                    ent.SlowRetryCounter = dc.SlowRetryCounter;
                }
                if (dc.SlowRetryDelay.HasValue)
                {
                    ent.SlowRetryDelay = dc.SlowRetryDelay;
                }
                if (dc.IntegrationData != null)
                {
                    ent.IntegrationData = dc.IntegrationData;
                }
                // Unlike its neighbours, Synchronization is always converted and assigned, even
                // when the contract leaves it unset.
                ent.Synchronization= Transform(dc.Synchronization);
                if (dc.IsRecurrent.HasValue)
                {
                    ent.IsRecurrent = dc.IsRecurrent;
                }
                if (dc.DependentOf != null)
                {
                    ent.DependentOf = dc.DependentOf;
                }
                if (dc.NextStateSetting != null)
                {
                    ent.NextStateSetting = dc.NextStateSetting;
                }
                if (dc.AuthenticationSettingsId.HasValue)
                {
                    ent.AuthenticationSettingsId = dc.AuthenticationSettingsId;
                }
                if (dc.SynchronizationRulesId.HasValue)
                {
                    ent.SynchronizationRulesId = dc.SynchronizationRulesId;
                }
                if (dc.SchedulingRulesId.HasValue)
                {
                    ent.SchedulingRulesId = dc.SchedulingRulesId;
                }
                // Id is assigned after the MarkOld decision, which only read dc.Id.
                // ActivationState is converted through CommonServiceAdapter, and VersionNumber is
                // carried over unchanged.
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The Transform method group resolves to the update-contract overload through the generic
        /// arguments. Each list element is therefore converted by the method above.
        /// </summary>
        public static EntityList<ExternalIntegrationSettings> Transform(CustomListDataContract<ExternalIntegrationSettingsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ExternalIntegrationSettings, ExternalIntegrationSettingsUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract from a scheduling-rules entity, the reverse of the Transform
        /// overload further down. Audit fields are filled in first. Then each of the twelve start
        /// and end components (year, month, day, week day, hour, minute) is copied only when set,
        /// and Id is copied last.
        /// </summary>
        public static SchedulingRulesCreateDataContract TransformToCreateAttributeGroup(SchedulingRules ent)
        {
            SchedulingRulesCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new SchedulingRulesCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // SOAAdapter copies the entity's audit information onto the contract. The reverse
                // Transform below does not read it back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A component without a value stays at the contract's default, so a rule giving
                // only StartHour 8 and StartMinute 30 carries just those two values.
                if (ent.StartYear.HasValue)
                {
                    dc.StartYear = ent.StartYear;
                }
                if (ent.StartMonth.HasValue)
                {
                    dc.StartMonth = ent.StartMonth;
                }
                if (ent.StartDay.HasValue)
                {
                    dc.StartDay = ent.StartDay;
                }
                if (ent.StartWeekDay.HasValue)
                {
                    dc.StartWeekDay = ent.StartWeekDay;
                }
                if (ent.StartHour.HasValue)
                {
                    dc.StartHour = ent.StartHour;
                }
                if (ent.StartMinute.HasValue)
                {
                    dc.StartMinute = ent.StartMinute;
                }
                if (ent.EndYear.HasValue)
                {
                    dc.EndYear = ent.EndYear;
                }
                if (ent.EndMonth.HasValue)
                {
                    dc.EndMonth = ent.EndMonth;
                }
                if (ent.EndDay.HasValue)
                {
                    dc.EndDay = ent.EndDay;
                }
                if (ent.EndWeekDay.HasValue)
                {
                    dc.EndWeekDay = ent.EndWeekDay;
                }
                if (ent.EndHour.HasValue)
                {
                    dc.EndHour = ent.EndHour;
                }
                if (ent.EndMinute.HasValue)
                {
                    dc.EndMinute = ent.EndMinute;
                }
                // Id is copied unconditionally, so a new entity with Id 0 yields a contract with
                // Id 0.
                dc.Id = ent.Id;

            }

            return dc;
        }

        /// <summary>
        /// The list counterpart delegates each element to the single-item
        /// TransformToCreateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<SchedulingRulesCreateDataContract> TransformToCreateAttributeGroup(CustomList<SchedulingRules> ents)
        {
            return TransformEntityListToDataContractList<SchedulingRulesCreateDataContract, SchedulingRules>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a scheduling-rules entity from a create contract. It applies the same
        /// positive-Id MarkOld rule as the settings conversion and copies schedule components only
        /// when present. Audit fields are not restored here.
        /// </summary>
        public static SchedulingRules Transform(SchedulingRulesCreateDataContract dc)
        {
            SchedulingRules ent = null;

            if (dc != null)
            {
                ent = new SchedulingRules();
                ent.InternalUID = dc.InternalUID;

                // An Id of 0 leaves the entity unmarked, while any positive Id marks it old before
                // the fields are filled.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.StartYear.HasValue)
                {
                    ent.StartYear = dc.StartYear;
                }
                if (dc.StartMonth.HasValue)
                {
                    ent.StartMonth = dc.StartMonth;
                }
                if (dc.StartDay.HasValue)
                {
                    ent.StartDay = dc.StartDay;
                }
                if (dc.StartWeekDay.HasValue)
                {
                    ent.StartWeekDay = dc.StartWeekDay;
                }
                if (dc.StartHour.HasValue)
                {
                    ent.StartHour = dc.StartHour;
                }
                if (dc.StartMinute.HasValue)
                {
                    ent.StartMinute = dc.StartMinute;
                }
                if (dc.EndYear.HasValue)
                {
                    ent.EndYear = dc.EndYear;
                }
                if (dc.EndMonth.HasValue)
                {
                    ent.EndMonth = dc.EndMonth;
                }
                if (dc.EndDay.HasValue)
                {
                    ent.EndDay = dc.EndDay;
                }
                if (dc.EndWeekDay.HasValue)
                {
                    ent.EndWeekDay = dc.EndWeekDay;
                }
                if (dc.EndHour.HasValue)
                {
                    ent.EndHour = dc.EndHour;
                }
                if (dc.EndMinute.HasValue)
                {
                    ent.EndMinute = dc.EndMinute;
                }
                // Id is set after MarkOld and after all schedule components, so it never affects
                // which components are copied.
                ent.Id = dc.Id;

            }

            return ent;
        }

        /// <summary>
        /// Converts a contract list element by element through the single-item Transform above.
        /// </summary>
        public static EntityList<SchedulingRules> Transform(CustomListDataContract<SchedulingRulesCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SchedulingRules, SchedulingRulesCreateDataContract>(dcs, Transform);
        }
    }
}
