/*
 * Converts a list of contract notice financial settings entities into a list of create data
 * contracts by handing each entity to the single-entity TransformToCreateAttributeGroup overload
 * through the shared list helper.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Attribute Group

        public static CustomListDataContract<ContractNoticeViewFinancialSettingsCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<ContractNoticeViewFinancialSettings> ents)
        {
            // The explicit Func type picks the single-entity overload out of the method group
            // named TransformToCreateAttributeGroup.
            return TransformEntityListToDataContractList(ents,
                            new Func<ContractNoticeViewFinancialSettings, ContractNoticeViewFinancialSettingsCreateDataContract>(TransformToCreateAttributeGroup));
        }
        #endregion
    }
}
