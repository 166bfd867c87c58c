/*
 * Converts a list of financial-settings external-integration update contracts into an entity list
 * by handing the list and a per-item Transform overload to the base adapter's generic list helper.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Time;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static Fenlalio.CommonLibrary.Entities.EntityList<FinancialSettingsExternalIntegrationConnect> Transform(CustomListDataContract<FinancialSettingsExternalIntegrationConnectUpdateDataContract> dcs)
        {
            // The Transform method group binds to whichever overload matches the helper's
            // converter delegate, so each contract is converted by that single-item overload.
            return TransformDataContractListToEntityList<FinancialSettingsExternalIntegrationConnect, FinancialSettingsExternalIntegrationConnectUpdateDataContract>(dcs, Transform);
        }
    }
}
