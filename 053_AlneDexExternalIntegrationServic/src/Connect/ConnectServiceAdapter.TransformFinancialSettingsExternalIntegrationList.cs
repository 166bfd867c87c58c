/*
 * Converts a custom list of financial settings entities into the matching external-integration
 * data contract list through a generic list helper that applies a per-item converter.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect {
	public partial class ConnectServiceAdapter : ServiceAdapterBase {

        public static CustomListExternalIntegrationDataContract<FinancialSettingsExternalIntegrationDataContract> Transform(CustomList<FinancialSettingsExternalIntegration> ents) {
            // The Func's signature makes the compiler pick the single-entity Transform overload,
            // not this list method.
            return TransformEntityListToExternalIntegrationDataContractList<FinancialSettingsExternalIntegrationDataContract, FinancialSettingsExternalIntegration>(ents, new Func<FinancialSettingsExternalIntegration, FinancialSettingsExternalIntegrationDataContract>(Transform));
        }
	}
}
