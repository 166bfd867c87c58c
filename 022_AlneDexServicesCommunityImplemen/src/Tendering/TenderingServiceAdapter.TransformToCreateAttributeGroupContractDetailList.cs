/*
 * Converts a CustomList of ContractDetail entities into a CustomListDataContract of
 * ContractDetailCreateDataContract items.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<ContractDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDetail> ents)
        {
            // The method group TransformToCreateAttributeGroup is passed as the per-item converter
            // for the base-class list helper.
            return TransformEntityListToDataContractList<ContractDetailCreateDataContract, ContractDetail>(ents, TransformToCreateAttributeGroup);
        }
    }
}
