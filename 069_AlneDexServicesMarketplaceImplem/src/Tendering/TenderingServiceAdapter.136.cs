/*
 * Converts a list of create data contracts for external integration connections in financial
 * settings into an entity list, by handing the list and a per-item converter to a generic helper
 * inherited from ServiceAdapterBase.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Entities.Marketplace.Pricing;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Payment;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Contracts.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Pricing;
using AlneDex.Services.Marketplace.Contracts.Settings;
using AlneDex.Services.Marketplace.Contracts.Payment;
using AlneDex.Entities.Marketplace.Settings;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Static, so it needs no adapter instance and can itself be passed as a converter.
        /// </summary>
        public static EntityList<FinancialSettingsExternalIntegrationConnect> Transform(CustomListDataContract<FinancialSettingsExternalIntegrationConnectCreateDataContract> dcs)
        {
            // The method group Transform resolves to the overload that takes one create data
            // contract, which converts each item of the list.
            return TransformDataContractListToEntityList<FinancialSettingsExternalIntegrationConnect, FinancialSettingsExternalIntegrationConnectCreateDataContract>(dcs, Transform);
        }
    }
}
