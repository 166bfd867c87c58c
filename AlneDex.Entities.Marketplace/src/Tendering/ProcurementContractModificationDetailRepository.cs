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

        /// <summary>
        /// Removes the links of one modification's details to these contract attachment documents
        /// ([dbo].[ProcurementContractModificationDetailDeleteContractAttachment] with @Ids and
        /// @ProcurementContractModificationId); the documents themselves stay.
        /// </summary>
        public void DeleteProcurementContractModificationDetailContractAttachment(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord documentIds, long procurementContractModificationId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Ids", System.Data.DbType.Object, documentIds);
            parameters.AddInParameter("ProcurementContractModificationId", System.Data.DbType.Int64, procurementContractModificationId);
            ExecuteNonQuery(parameters, "[dbo].[ProcurementContractModificationDetailDeleteContractAttachment]");
        }
    }
}
