/*
 * Converts a custom list of financial settings integration entities into an external integration
 * list contract holding update data contracts.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Entities.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        public static CustomListExternalIntegrationDataContract<FinancialSettingsExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialSettingsExternalIntegration> ents)
        {
            // The method group resolves to the same-named overload for a single entity, which the
            // shared list helper uses as its per-item converter.
            return TransformEntityListToExternalIntegrationDataContractList<FinancialSettingsExternalIntegrationUpdateDataContract, FinancialSettingsExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
