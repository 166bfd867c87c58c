/*
 * Converts a CustomList of financial-settings entities into the external-integration list contract
 * by passing the list, together with a per-item converter, to the shared
 * TransformEntityListToExternalIntegrationDataContractList helper.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// How each item is mapped, and what happens on an empty or null list, is decided by the
        /// helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration> ents)
        {
            // Wrapping Transform in an explicit Func type picks the overload that maps one entity
            // to one contract, not this list overload.
            return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract, AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration>(ents, new Func<AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract>(Transform));
        }
    }
}
