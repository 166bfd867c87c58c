/*
 * Converts a list of tendering contract detail entities into a list data contract of update
 * contracts by delegating to a shared base-class conversion helper.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Contract Collection Service
        public static CustomListDataContract<ContractDetailUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetail> ents)
        {
            // The method group passed here resolves to a same-named overload, not to this list
            // method, so the helper receives the converter it applies to the entities.
            return ServiceAdapterBase.TransformEntityListToDataContractList<ContractDetailUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractDetail>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
