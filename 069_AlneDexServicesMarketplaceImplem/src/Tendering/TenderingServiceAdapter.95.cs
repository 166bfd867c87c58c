/*
 * Converts a list of external integration connection entities into a list of update data contracts
 * by handing each item to a same-named per-item conversion.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<FinancialSettingsExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialSettingsExternalIntegrationConnect> ents)
        {
            // The method group resolves by overload to whichever same-named conversion fits the
            // converter parameter of the list helper.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
    }
}
