/*
 * Converts external integration settings between the entity type and the create data contract, in
 * both directions, as two static methods. Each method returns null for null input. Otherwise it
 * builds a fresh target and copies fields one by one. Optional reference and nullable fields are
 * copied only when set, so an unset source field leaves the new target's own default in place
 * rather than writing null over it. Type and Synchronization go through other Transform overloads,
 * and activation state goes through the common service adapter.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Requests;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Base;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Requests;
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps an entity to a create data contract, and a null entity yields null. InternalUID,
		/// Name, EndpointURL and Id are copied without a check, even when null or zero, while the
		/// optional fields below are guarded.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract  TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings ent)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper rather than by hand; the
				// reverse mapping below does not copy them back to the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;  
				dc.Type = Transform(ent.Type);
				dc.EndpointURL = ent.EndpointURL;  
				// Each guard skips a null or valueless source, e.g. a null CompanyCode leaves
				// dc.CompanyCode at whatever the newly constructed contract starts with.
				if(ent.CallbackEndpointURL != null)        dc.CallbackEndpointURL = ent.CallbackEndpointURL;  
				if(ent.CompanyCode != null)        dc.CompanyCode = ent.CompanyCode;  
				if(ent.UserName != null)        dc.UserName = ent.UserName;  
				if(ent.Password != null)        dc.Password = ent.Password;  
				if(ent.OperationUniqueName != null)        dc.OperationUniqueName = ent.OperationUniqueName;  
				if(ent.CatalogName != null)        dc.CatalogName = ent.CatalogName;  
				if(ent.CatalogVersion.HasValue)        dc.CatalogVersion = ent.CatalogVersion;  
				if(ent.IntegrationModulePath != null)        dc.IntegrationModulePath = ent.IntegrationModulePath;  
				if(ent.IntegrationModuleName != null)        dc.IntegrationModuleName = ent.IntegrationModuleName;  
				if(ent.InterfaceModelsPath != null)        dc.InterfaceModelsPath = ent.InterfaceModelsPath;  
				if(ent.InterfaceModelsName != null)        dc.InterfaceModelsName = ent.InterfaceModelsName;  
				if(ent.InterfaceIntegrationResultPath != null)        dc.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;  
				if(ent.InterfaceIntegrationResultName != null)        dc.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;  
				if(ent.FastRetryCounter.HasValue)        dc.FastRetryCounter = ent.FastRetryCounter;  
				if(ent.FastRetryDelay.HasValue)        dc.FastRetryDelay = ent.FastRetryDelay;  
				if(ent.SlowRetryCounter.HasValue)        dc.SlowRetryCounter = ent.SlowRetryCounter;  
				if(ent.SlowRetryDelay.HasValue)     dc.SlowRetryDelay = ent.SlowRetryDelay;  
				if(ent.IntegrationData != null)        dc.IntegrationData = ent.IntegrationData;  
				// Synchronization, like Type, is converted without a guard, so its Transform
				// overload receives the source value as is.
				dc.Synchronization = Transform(ent.Synchronization);
				if(ent.IsRecurrent.HasValue)        dc.IsRecurrent = ent.IsRecurrent;  
				if(ent.DependentOf != null)        dc.DependentOf = ent.DependentOf;  
				if(ent.NextStateSetting != null)        dc.NextStateSetting = ent.NextStateSetting;  
				if(ent.AuthenticationSettingsId.HasValue) dc.AuthenticationSettingsId = ent.AuthenticationSettingsId;
				if(ent.SynchronizationRulesId.HasValue) dc.SynchronizationRulesId = ent.SynchronizationRulesId;
				if(ent.SchedulingRulesId.HasValue)     dc.SchedulingRulesId = ent.SchedulingRulesId;  
				dc.Id = ent.Id;
				// Activation state uses the common service adapter's Transform overload rather
				// than one of this adapter's own.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return dc;
		}

		/// <summary>
		/// Maps a create data contract back to an entity, and a null contract yields null. It
		/// mirrors the forward mapping field for field, except for audit fields, and flags the
		/// entity as existing when the contract carries a positive Id.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings  Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract dc)
		{
            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings ent = null;
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings();
                ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity old, e.g. Id 42 calls MarkOld, while Id 0 or a
				// negative Id leaves the new entity's state untouched; the check reads dc.Id
				// because ent.Id is only assigned further down.
				if (dc.Id > 0)
				{
				  ent.MarkOld();
				}
				ent.Name = dc.Name;  
				ent.Type = Transform(dc.Type);
				ent.EndpointURL = dc.EndpointURL;  
				// The same null and HasValue guards as the forward mapping apply, so a contract
				// that omits an optional field leaves the entity's default for it.
				if(dc.CallbackEndpointURL != null)        ent.CallbackEndpointURL = dc.CallbackEndpointURL;  
				if(dc.CompanyCode != null)        ent.CompanyCode = dc.CompanyCode;  
				if(dc.UserName != null)        ent.UserName = dc.UserName;  
				if(dc.Password != null)        ent.Password = dc.Password;  
				if(dc.OperationUniqueName != null)        ent.OperationUniqueName = dc.OperationUniqueName;  
				if(dc.CatalogName != null)        ent.CatalogName = dc.CatalogName;  
				if(dc.CatalogVersion.HasValue)        ent.CatalogVersion = dc.CatalogVersion;  
				if(dc.IntegrationModulePath != null)        ent.IntegrationModulePath = dc.IntegrationModulePath;  
				if(dc.IntegrationModuleName != null)        ent.IntegrationModuleName = dc.IntegrationModuleName;  
				if(dc.InterfaceModelsPath != null)        ent.InterfaceModelsPath = dc.InterfaceModelsPath;  
				if(dc.InterfaceModelsName != null)        ent.InterfaceModelsName = dc.InterfaceModelsName;  
				if(dc.InterfaceIntegrationResultPath != null)        ent.InterfaceIntegrationResultPath = dc.InterfaceIntegrationResultPath;  
				if(dc.InterfaceIntegrationResultName != null)        ent.InterfaceIntegrationResultName = dc.InterfaceIntegrationResultName;  
				if(dc.FastRetryCounter.HasValue)        ent.FastRetryCounter = dc.FastRetryCounter;  
				if(dc.FastRetryDelay.HasValue)        ent.FastRetryDelay = dc.FastRetryDelay;  
				if(dc.SlowRetryCounter.HasValue)        ent.SlowRetryCounter = dc.SlowRetryCounter;  
				if(dc.SlowRetryDelay.HasValue)     ent.SlowRetryDelay = dc.SlowRetryDelay;  
				if(dc.IntegrationData != null)        ent.IntegrationData = dc.IntegrationData;  
				// Converted without a guard, matching the forward direction, so the Transform
				// overload decides what an unset value becomes.
				ent.Synchronization = Transform(dc.Synchronization);
				if(dc.IsRecurrent.HasValue)        ent.IsRecurrent = dc.IsRecurrent;  
				if(dc.DependentOf != null)        ent.DependentOf = dc.DependentOf;  
				if(dc.NextStateSetting != null)        ent.NextStateSetting = dc.NextStateSetting;  
				if(dc.AuthenticationSettingsId.HasValue) ent.AuthenticationSettingsId = dc.AuthenticationSettingsId;
				if(dc.SynchronizationRulesId.HasValue) ent.SynchronizationRulesId = dc.SynchronizationRulesId;
				if(dc.SchedulingRulesId.HasValue)     ent.SchedulingRulesId = dc.SchedulingRulesId;  
				// Id is copied regardless of the MarkOld decision, so a contract with Id 0 still
				// sets ent.Id to 0.
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return ent;
        }
	}
}
