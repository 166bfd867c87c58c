/*
 * Converts a list of financial settings entities into an external-integration list of create data
 * contracts by handing a per-entity conversion to a generic list helper.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        public static CustomListExternalIntegrationDataContract<FinancialSettingsExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialSettingsExternalIntegration> ents)
        {
            // The Func cast binds the method group to the overload that takes a single
            // FinancialSettingsExternalIntegration, not to this list overload, so the helper
            // receives the per-entity conversion.
            return TransformEntityListToExternalIntegrationDataContractList<FinancialSettingsExternalIntegrationCreateDataContract, FinancialSettingsExternalIntegration>(ents, new Func<FinancialSettingsExternalIntegration, FinancialSettingsExternalIntegrationCreateDataContract>(TransformToCreateAttributeGroup));
        }
    }
}
