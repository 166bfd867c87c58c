/*
 * Converts a list of contract detail entities into the matching data contract list for the
 * tendering service adapter.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        public static CustomListDataContract<ContractDetailDataContract> Transform(
            CustomList<ContractDetail> ents
       )
        {
            // The Transform method group is passed as the per-entity converter, so the base helper
            // does the list work.
            return TransformEntityListToDataContractList<ContractDetailDataContract, ContractDetail>(ents, Transform);
        }
    }
}
