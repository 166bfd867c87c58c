/*
 * Converts a list of FinancialSettingsExternalIntegrationConnect entities into a list data
 * contract of create contracts, as one part of the partial TenderingServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter :  ServiceAdapterBase
    {
        public static CustomListDataContract<FinancialSettingsExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialSettingsExternalIntegrationConnect> ents)
        {
            // The base-class list helper receives the TransformToCreateAttributeGroup method group
            // as its converter, and overload resolution picks the variant that matches the
            // helper's delegate type.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
    }
}
