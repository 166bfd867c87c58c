/*
 * Converts external integration settings from their data contract into an entity, and converts
 * SIIF integration items in both directions, all as static Transform overloads on a partial
 * adapter class. Every method returns null for null input. Otherwise it builds a fresh target,
 * copies InternalUID first, then copies most fields only when the source value is non-null, so
 * absent optional values leave the target's constructor defaults in place. Conversions into
 * entities call MarkOld when the incoming Id is positive. Nested values such as type,
 * synchronization, item type, integration state and activation state are passed through other
 * Transform overloads, some in CommonServiceAdapter.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Protocol;
using AlneDex.Entities.Marketplace.E_Commerce;
using AlneDex.Services.Marketplace.Contracts.E_Commerce;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA.Structures;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using  Generated=AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;


namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms ExternalIntegrationSettingsDataContract in ExternalIntegrationSettings
        /// </summary>
        /// <param name="dc">Data contract to be transformed.</param>
        /// <returns>Transformed entity.</returns>
        public static ExternalIntegrationSettings Transform( ExternalIntegrationSettingsDataContract dc )
        {
            // Stays null when dc is null, so a missing contract yields a null entity rather than
            // an empty one.
            ExternalIntegrationSettings ent = null;
            if( dc != null )
            {
                ent = new ExternalIntegrationSettings
                  ();
                ent.InternalUID = dc.InternalUID;

                // Only a strictly positive Id triggers MarkOld, e.g. Id 15 calls it while Id 0 or
                // -1 leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                // Name, Type and EndpointURL are copied unconditionally, so a null in the contract
                // is written through, unlike the guarded fields below; Type goes through another
                // Transform overload.
                ent.Name = dc.Name;
                ent.Type = Transform(dc.Type);
                ent.EndpointURL = dc.EndpointURL;
                // From here on each optional field is guarded, so a null contract value leaves the
                // entity's existing default untouched instead of overwriting it with null.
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
                if (dc.CatalogVersion != null)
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
                // The retry counters and delays follow the same null guard, so a contract that
                // sets only FastRetryCounter leaves FastRetryDelay and both slow values at their
                // defaults.
                if (dc.FastRetryCounter != null)
                {
                    ent.FastRetryCounter = dc.FastRetryCounter;
                }
                if (dc.FastRetryDelay != null)
                {
                    ent.FastRetryDelay = dc.FastRetryDelay;
                }
                if (dc.SlowRetryCounter != null)
                {
                    ent.SlowRetryCounter = dc.SlowRetryCounter;
                }
                if (dc.SlowRetryDelay != null)
                {
                    ent.SlowRetryDelay = dc.SlowRetryDelay;
                }
                if (dc.IntegrationData != null)
                {
                    ent.IntegrationData = dc.IntegrationData;
                }
                // Synchronization is not guarded here; a null contract value is handed to its
                // Transform overload, which decides the result.
                ent.Synchronization = Transform(dc.Synchronization);
                if (dc.IsRecurrent != null)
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
                if (dc.AuthenticationSettingsId != null)
                {
                    ent.AuthenticationSettingsId = dc.AuthenticationSettingsId;
                }
                if (dc.SynchronizationRulesId != null)
                {
                    ent.SynchronizationRulesId = dc.SynchronizationRulesId;
                }
                if (dc.SchedulingRulesId != null)
                {
                    ent.SchedulingRulesId = dc.SchedulingRulesId;
                }


                // Id is assigned after the MarkOld check, which reads dc.Id directly, so the order
                // of these two steps does not change which entities are marked.
                ent.Id = dc.Id; 
                // ActivationState is always converted through CommonServiceAdapter, with no null
                // guard at this level.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                 
                // VersionNumber is copied back so the entity carries the version the caller last
                // saw.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }




        /// <summary>
        /// Transform SIIFIntegrationItem in SIIFIntegrationItemDataContract
        /// </summary> 
        /// <param name="ent">Implicited entity to be transformed.</param>
        public static SIIFIntegrationItemDataContract Transform(SIIFIntegrationItem ent)
        {
            // Entity-to-contract direction; a null entity gives a null contract.
            SIIFIntegrationItemDataContract dc = null;
            if (ent != null)
            {
                dc = new SIIFIntegrationItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper right after InternalUID
                // and before the item's own fields.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // ItemType is converted through CommonServiceAdapter only when present, so a null
                // item type stays null in the contract without calling the converter.
                if (ent.ItemType != null)
                {
                    dc.ItemType = CommonServiceAdapter.Transform(ent.ItemType);
                }
                if (ent.Balance != null)
                {
                    dc.Balance = ent.Balance;
                }
                if (ent.UsedValue != null)
                {
                    dc.UsedValue = ent.UsedValue;
                }
                // IntegrationState uses the same guarded CommonServiceAdapter conversion as
                // ItemType.
                if (ent.IntegrationState != null)
                {
                    dc.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                }
                if (ent.PCICode != null)
                {
                    dc.PCICode = ent.PCICode;
                }
                if (ent.IsSelected != null)
                {
                    dc.IsSelected = ent.IsSelected;
                }
                if (ent.IsValid != null)
                {
                    dc.IsValid = ent.IsValid;
                }

                // Id and UniqueIdentifier are copied without a null check, so they always reach
                // the contract as they are.
                dc.Id = ent.Id;

                dc.UniqueIdentifier = ent.UniqueIdentifier;  
                // The owning SIIFIntegrationItemsId is copied only when set, leaving the contract
                // default otherwise.
                if (ent.SIIFIntegrationItemsId != null)
                {
                    dc.SIIFIntegrationItemsId = ent.SIIFIntegrationItemsId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Transforms SIIFIntegrationItemDataContract in SIIFIntegrationItem
        /// </summary>
        /// <param name="dc">Data contract to be transformed.</param>
        /// <returns>Transformed entity.</returns>
        public static SIIFIntegrationItem Transform( SIIFIntegrationItemDataContract dc )
        {
            // Contract-to-entity direction for SIIF items; null input returns null.
            SIIFIntegrationItem ent = null;
            if( dc != null )
            {
                ent = new SIIFIntegrationItem
                  ();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for settings: a positive Id, e.g. 7, calls MarkOld, and 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }


                // Each field below is copied only when non-null; ItemType and IntegrationState are
                // converted through CommonServiceAdapter rather than assigned directly.
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                if (dc.ItemType != null)
                {
                    ent.ItemType = CommonServiceAdapter.Transform(dc.ItemType);
                }
                if (dc.Balance != null)
                {
                    ent.Balance = dc.Balance;
                }
                if (dc.UsedValue != null)
                {
                    ent.UsedValue = dc.UsedValue;
                }
                if (dc.IntegrationState != null)
                {
                    ent.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
                }
                if (dc.PCICode != null)
                {
                    ent.PCICode = dc.PCICode;
                }
                if (dc.IsSelected != null)
                {
                    ent.IsSelected = dc.IsSelected;
                }
                if (dc.IsValid != null)
                {
                    ent.IsValid = dc.IsValid;
                }


                // Id and UniqueIdentifier are set unconditionally after the MarkOld decision,
                // which already used dc.Id.
                ent.Id = dc.Id;
                 
                ent.UniqueIdentifier = dc.UniqueIdentifier; 
                // SIIFIntegrationItemsId keeps the entity default when the contract leaves it
                // null.
                if (dc.SIIFIntegrationItemsId != null)
                {
                    ent.SIIFIntegrationItemsId = dc.SIIFIntegrationItemsId;
                }
                // VersionNumber is set last, carrying the contract's version onto the entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
