using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Tendering service adapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Tansforms data contract list - com.fenlalio.shared.services marketplace - FinancialSettingsExternalIntegrationConnect
        /// to entity list - com.fenlalio.entities marketplace - FinancialSettingsExternalIntegrationConnect
        /// </summary>
        /// <param name="dcs">Data contract list - com.fenlalio.shared.services marketplace - FinancialSettingsExternalIntegrationConnectDataContract</param>
        /// <returns>Entity list - com.fenlalio.entities marketplace - FinancialSettingsExternalIntegrationConnect</returns>
        public static EntityList<FinancialSettingsExternalIntegrationConnect> Transform(CustomListDataContract<FinancialSettingsExternalIntegrationConnectDataContract> dcs)
        {
            // The Transform method group binds to whichever overload matches the helper's delegate
            // parameter type, so each data contract is converted by that overload. Any handling of
            // a null or empty list is left to the base helper.
            return TransformDataContractListToEntityList<FinancialSettingsExternalIntegrationConnect, FinancialSettingsExternalIntegrationConnectDataContract>(dcs, Transform);
        }
    }
}
