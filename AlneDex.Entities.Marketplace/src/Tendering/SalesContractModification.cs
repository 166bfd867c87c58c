/*
 * Holds the supplier-side copy of a contract modification and loads its detail rows on demand. The
 * Details getter asks ProcurementContractModificationDetail records related through
 * "SalesContractModification" to this Id.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The supplier side's copy of a procurement contract modification.
    /// </summary>
    [Serializable]
    public class SalesContractModification : MarketplaceEntity<SalesContractModification, SalesContractModificationRepository>
    {
        private EntityList<ProcurementContractModificationDetail> _Details;
        /// <summary>The modification's details.</summary>
        public virtual EntityList<ProcurementContractModificationDetail> Details
        {
            // The field is passed by reference, which lets Children store the list it obtains.
            get { return Children(ref _Details, () => ProcurementContractModificationDetail.Repository.GetByRelation("SalesContractModification", Id)); }
            set { _Details = value; }
        }
    }
}
