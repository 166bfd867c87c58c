/*
 * Converts a list of procurement contract connect entities into a data contract list by applying a
 * per-item conversion through the shared list-transform helper.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<GetProcurementContractConnectCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<GetProcurementContractConnect> ents)
        {
            // The method group passed here is converted to the helper's delegate type, so it names
            // the same-named conversion applied to each list element.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
    }
}
