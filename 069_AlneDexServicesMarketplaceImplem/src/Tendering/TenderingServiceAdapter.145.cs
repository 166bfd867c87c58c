/*
 * Converts a list of external integration data entities into a list of update data contracts for
 * the tendering service adapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestExternalIntegrationData> ents)
        {
            // The method group passed here is the per-item mapping that the generic helper applies
            // to the entity list.
            return TransformEntityListToDataContractList<RequestExternalIntegrationDataUpdateDataContract, RequestExternalIntegrationData>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
