/*
 * Converts a list of procurement-contract financial-settings entities into the
 * external-integration list contract of create data contracts. The work is handed to a shared
 * generic list helper on the adapter.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        public static
            CustomListExternalIntegrationDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<FinancialSettingsForGetProcurementContractExternalIntegration> ents)
        {
            // The helper receives the TransformToCreateAttributeGroup method group as its
            // converter. The compiler picks whichever overload matches the helper's expected
            // delegate type.
            return TransformEntityListToExternalIntegrationDataContractList
                    <FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract, FinancialSettingsForGetProcurementContractExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
    }
}
