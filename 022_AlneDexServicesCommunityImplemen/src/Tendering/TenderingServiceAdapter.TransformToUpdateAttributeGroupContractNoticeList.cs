/*
 * Converts a list of contract notice entities into a list contract of update contracts by passing
 * each element through the single-entity overload of the same method name.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region "Contract Notice Adapter"

        public static CustomListDataContract<ContractNoticeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNotice> ents)
        {
            // The explicit Func selects the overload that takes one ContractNotice rather than
            // this list overload, so the generic helper converts each element with it.
            return TransformEntityListToDataContractList<ContractNoticeUpdateDataContract, ContractNotice>(ents, new Func<ContractNotice, ContractNoticeUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        #endregion

    }

}
