/*
 * Converts SIIF integration items between entities and data contracts in both directions, and
 * turns external integration settings entities into create data contracts. Each single-object
 * method returns null for null input. Most optional fields are copied only when the source value
 * is non-null, so the destination keeps its constructed default otherwise. Nested values such as
 * item type, states, settings type and synchronization go through other Transform overloads. The
 * list overloads pass the matching single-object method to the base class helpers, which apply it
 * to each element.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Fornecedor;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Marketplace.Services.Implementation;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts.DataModel;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from an entity: audit fields come from SOAAdapter first, then the
        /// guarded scalar and nested fields are added.
        /// </summary>
        public static SIIFIntegrationItemDataContract Transform(SIIFIntegrationItem ent)
        {
            if (ent == null) return null;

            var dc = new SIIFIntegrationItemDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            if (ent.Code != null)
                dc.Code = ent.Code;
            // ItemType and IntegrationState are converted through CommonServiceAdapter only when
            // present, so a null source leaves the contract property unset rather than passing
            // null into that conversion.
            if (ent.ItemType != null)
                dc.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ItemType);
            if (ent.Balance != null)
                dc.Balance = ent.Balance;
            if (ent.UsedValue != null)
                dc.UsedValue = ent.UsedValue;
            if (ent.IntegrationState != null)
                dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
            if (ent.PCICode != null)
                dc.PCICode = ent.PCICode;
            if (ent.IsSelected != null)
                dc.IsSelected = ent.IsSelected;
            if (ent.IsValid != null)
                dc.IsValid = ent.IsValid;
             // Id and UniqueIdentifier are copied with no null check, so a zero Id or a missing
             // identifier reaches the contract unchanged.
             dc.Id = ent.Id;
             dc.UniqueIdentifier = ent.UniqueIdentifier;
            if (ent.SIIFIntegrationItemsId != null)
                dc.SIIFIntegrationItemsId = ent.SIIFIntegrationItemsId;


            return dc;
        }

        /// <summary>
        /// Converts each element with the entity-to-contract Transform above. The shape and null
        /// handling of the result come from TransformEntityListToDataContractList.
        /// </summary>
        public static CustomListDataContract<SIIFIntegrationItemDataContract> Transform(CustomList<SIIFIntegrationItem> ents)
        {
            return TransformEntityListToDataContractList<SIIFIntegrationItemDataContract, SIIFIntegrationItem>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an entity from a contract. Unlike the opposite direction, no audit fields are
        /// copied here, while VersionNumber is.
        /// </summary>
        public static SIIFIntegrationItem Transform(SIIFIntegrationItemDataContract dc)
        {
            if (dc == null)
                return null;

            var ent = new SIIFIntegrationItem();
            ent.InternalUID = dc.InternalUID;

            // MarkOld is called only for a positive Id. For example, Id 15 triggers it, while Id 0
            // or a negative Id leaves the entity as it was constructed.
            if (dc.Id > 0)
                ent.MarkOld();
            if (dc.Code != null)
                ent.Code = dc.Code;
            if (dc.ItemType != null)
                ent.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ItemType);
            if (dc.Balance != null)
                ent.Balance = dc.Balance;
            if (dc.UsedValue != null)
                ent.UsedValue = dc.UsedValue;
            if (dc.IntegrationState != null)
                ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);
            if (dc.PCICode != null)
                ent.PCICode = dc.PCICode;
            if (dc.IsSelected != null)
                ent.IsSelected = dc.IsSelected;
            if (dc.IsValid != null)
                ent.IsValid = dc.IsValid;
             // Id is assigned after the MarkOld check, so the check reads the contract's Id rather
             // than the entity's.
             ent.Id = dc.Id;
             ent.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.SIIFIntegrationItemsId != null)
                ent.SIIFIntegrationItemsId = dc.SIIFIntegrationItemsId;
             // VersionNumber is carried over unconditionally, so a contract that never had it set
             // passes its default value to the entity.
             ent.VersionNumber = dc.VersionNumber;


            return ent;
        }

        /// <summary>
        /// Reverse list conversion, applying the contract-to-entity Transform to each element
        /// through the base class helper.
        /// </summary>
        public static EntityList<SIIFIntegrationItem> Transform(CustomListDataContract<SIIFIntegrationItemDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<SIIFIntegrationItem, SIIFIntegrationItemDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Name, Type, EndpointURL, Synchronization, Id and ActivationState are always assigned.
        /// Every other field is copied only when non-null, so retry counters and delays left null
        /// on the entity stay at the contract's defaults.
        /// </summary>
        public static ExternalIntegrationSettingsCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationSettings ent)
        {
            if (ent == null)
                return null;

            var dc = new ExternalIntegrationSettingsCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            dc.Name = ent.Name;
            // Type is handed to another Transform overload without a null check, so a null Type is
            // handled by that overload.
            dc.Type = Transform(ent.Type);
            dc.EndpointURL = ent.EndpointURL;
            if (ent.CallbackEndpointURL != null)
                dc.CallbackEndpointURL = ent.CallbackEndpointURL;
            if (ent.CompanyCode != null)
                dc.CompanyCode = ent.CompanyCode;
            if (ent.UserName != null)
                dc.UserName = ent.UserName;
            if (ent.Password != null)
                dc.Password = ent.Password;
            if (ent.OperationUniqueName != null)
                dc.OperationUniqueName = ent.OperationUniqueName;
            if (ent.CatalogName != null)
                dc.CatalogName = ent.CatalogName;
            if (ent.CatalogVersion != null)
                dc.CatalogVersion = ent.CatalogVersion;
            if (ent.IntegrationModulePath != null)
                dc.IntegrationModulePath = ent.IntegrationModulePath;
            if (ent.IntegrationModuleName != null)
                dc.IntegrationModuleName = ent.IntegrationModuleName;
            if (ent.InterfaceModelsPath != null)
                dc.InterfaceModelsPath = ent.InterfaceModelsPath;
            if (ent.InterfaceModelsName != null)
                dc.InterfaceModelsName = ent.InterfaceModelsName;
            if (ent.InterfaceIntegrationResultPath != null)
                dc.InterfaceIntegrationResultPath = ent.InterfaceIntegrationResultPath;
            if (ent.InterfaceIntegrationResultName != null)
                dc.InterfaceIntegrationResultName = ent.InterfaceIntegrationResultName;
            // The two fast and two slow retry settings are copied independently. A counter without
            // its delay, or the reverse, passes through as-is.
            if (ent.FastRetryCounter != null)
                dc.FastRetryCounter = ent.FastRetryCounter;
            if (ent.FastRetryDelay != null)
                dc.FastRetryDelay = ent.FastRetryDelay;
            if (ent.SlowRetryCounter != null)
                dc.SlowRetryCounter = ent.SlowRetryCounter;
            if (ent.SlowRetryDelay != null)
                dc.SlowRetryDelay = ent.SlowRetryDelay;
            if (ent.IntegrationData != null)
                dc.IntegrationData = ent.IntegrationData;
            // Synchronization is also converted unguarded, while its related
            // SynchronizationRulesId below is copied only when present.
            dc.Synchronization = Transform(ent.Synchronization);
            if (ent.IsRecurrent != null)
                dc.IsRecurrent = ent.IsRecurrent;
            if (ent.DependentOf != null)
                dc.DependentOf = ent.DependentOf;
            if (ent.NextStateSetting != null)
                dc.NextStateSetting = ent.NextStateSetting;
            if (ent.AuthenticationSettingsId != null)
                dc.AuthenticationSettingsId = ent.AuthenticationSettingsId;
            if (ent.SynchronizationRulesId != null)
                dc.SynchronizationRulesId = ent.SynchronizationRulesId;
            if (ent.SchedulingRulesId != null)
                dc.SchedulingRulesId = ent.SchedulingRulesId;
             dc.Id = ent.Id;
             // ActivationState goes to CommonServiceAdapter.Transform with no null check, unlike
             // the guarded state conversions in the item methods.
             dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);


            return dc;
        }

        /// <summary>
        /// Applies TransformToCreateAttributeGroup to every settings entity through the shared
        /// entity-list helper.
        /// </summary>
        public static CustomListDataContract<ExternalIntegrationSettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<ExternalIntegrationSettings> ents)
        {
            return TransformEntityListToDataContractList<ExternalIntegrationSettingsCreateDataContract, ExternalIntegrationSettings>(ents, TransformToCreateAttributeGroup);
        }
    }
}
