/*
 * Converts a custom list of financial settings external integration connect entities into the
 * matching data contract list, as one piece of the tendering service adapter's entity-to-contract
 * transforms.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        //FinancialSettingsExternalIntegrationConnect
        public static CustomListDataContract<FinancialSettingsExternalIntegrationConnectDataContract> Transform(CustomList<FinancialSettingsExternalIntegrationConnect> ents)
        {

            // The base helper builds the list, and the Transform method group is passed as its
            // per-item converter.
            return TransformEntityListToDataContractList(ents, Transform);
        }
    }
}
