using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcurementContractModification documents by the naming conventions.
    /// </summary>
    public class ProcurementContractModificationRepository : ProcedureDocumentRepository<ProcurementContractModification>
    {
        public ProcurementContractModificationRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The modifications of the contract, oldest first.</summary>
        public Fenlalio.CommonLibrary.Entities.EntityList<ProcurementContractModification> GetProcurementContractModificationsByContractUniqueIdentifier(string contractUniqueIdentifier)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", System.Data.DbType.String, contractUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[ProcurementContractModificationGetByContractUniqueIdentifier]", false);
        }

        /// <summary>The contract's latest modification (the one with the highest id), or null.</summary>
        public ProcurementContractModification GetLastContractModificationByContractUniqueIdentifier(string contractUniqueIdentifier)
        {
            ProcurementContractModification last = null;
            foreach (ProcurementContractModification modification in GetProcurementContractModificationsByContractUniqueIdentifier(contractUniqueIdentifier))
            {
                if (last == null || modification.Id > last.Id)
                    last = modification;
            }
            return last;
        }

        /// <summary>
        /// Removes the links of the modifications to these attachment documents
        /// ([dbo].[ProcurementContractModificationDeleteAttachments] with @Ids); the documents themselves stay.
        /// </summary>
        public void DeleteProcurementContractModificationAttachments(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord documentIds)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Ids", System.Data.DbType.Object, documentIds);
            ExecuteNonQuery(parameters, "[dbo].[ProcurementContractModificationDeleteAttachments]");
        }
    }
}
