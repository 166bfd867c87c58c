/*
 * Turns a list of procurement contract entities into a list of create-shaped data contracts by
 * applying a per-entity conversion to each item.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformations

        public static CustomListDataContract<ProcurementContractCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<ProcurementContract> ents)
        {
            // The method group resolves to the single-entity overload of the same name that fits
            // the converter delegate the base helper expects.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
        #endregion
    }
}
