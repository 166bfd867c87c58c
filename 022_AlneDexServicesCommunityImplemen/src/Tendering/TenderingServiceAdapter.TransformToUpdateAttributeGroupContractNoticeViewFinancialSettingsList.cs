/*
 * Converts a list of contract notice financial settings entities into a list data contract of
 * update data contracts. It does this by handing the list and a per-item conversion to the base
 * adapter's generic list transform.
 */
#region Using Directives

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Entities;

#endregion


namespace AlneDex.Services.Community.Implementation.Tendering

{
    /// <summary>
    ///   Auto created custom service adapter class.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        /// <summary>
        /// Relies on a single-entity overload of the same name for each item's conversion.
        /// </summary>
        public static CustomListDataContract<ContractNoticeViewFinancialSettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeViewFinancialSettings> ents)
        {
            // The explicit Func type makes the compiler choose the single-entity overload rather
            // than this list overload when the method group is turned into a delegate.
            return TransformEntityListToDataContractList<ContractNoticeViewFinancialSettingsUpdateDataContract,ContractNoticeViewFinancialSettings>(ents, new Func<ContractNoticeViewFinancialSettings, ContractNoticeViewFinancialSettingsUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        #endregion
    }
}
