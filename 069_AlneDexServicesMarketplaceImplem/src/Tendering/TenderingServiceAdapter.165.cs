/*
 * Turns a list of procurement contract modification entities into a list data contract of create
 * contracts, with the base class helper handling the walk and a same-named method converting each
 * item.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {
        public static CustomListDataContract<ProcurementContractModificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractModification> ents)
        {
            // The same-named method group is passed as the per-item converter, so each entity is
            // converted by that method, not by this list overload.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
    }
}
