/*
 * Converts a custom list of financial settings entities into a custom list of update data
 * contracts through the base adapter's generic list helper.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<FinancialSettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialSettings> ents)
        {
            // The method group passed here is the same-named transform that the helper applies to
            // each entity to build each contract.
            return TransformEntityListToDataContractList<FinancialSettingsUpdateDataContract, FinancialSettings>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
