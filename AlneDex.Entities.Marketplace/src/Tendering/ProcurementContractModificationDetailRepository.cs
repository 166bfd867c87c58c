using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcurementContractModificationDetail by the naming conventions.</summary>
    public class ProcurementContractModificationDetailRepository : ConventionRepository<ProcurementContractModificationDetail>
    {
        public ProcurementContractModificationDetailRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The details of one modification (its Details list).</summary>
        public EntityList<ProcurementContractModificationDetail> ByProcurementContractModificationDetails(long procurementContractModificationId)
        {
            return GetByRelation("ProcurementContractModification", procurementContractModificationId);
        }
    }
}
