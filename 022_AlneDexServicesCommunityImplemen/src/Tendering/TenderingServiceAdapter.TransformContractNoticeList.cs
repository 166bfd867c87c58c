/*
 * Converts a list of contract notice entities into a list of data contracts by handing the list
 * and a `Transform` converter to the base class's generic list helper.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<ContractNoticeDataContract> Transform(CustomList<ContractNotice> ents)
        {
            // The `Transform` method group is passed as the converter, so the compiler picks the
            // overload whose signature matches the helper's delegate type.
            return TransformEntityListToDataContractList<ContractNoticeDataContract, ContractNotice>(ents,
                Transform);
        }
    }
}
