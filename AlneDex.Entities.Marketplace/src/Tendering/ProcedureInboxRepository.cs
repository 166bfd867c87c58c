using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureInbox documents by the naming conventions.
    /// </summary>
    public partial class ProcedureInboxRepository : ProcedureDocumentRepository<ProcedureInbox>, IProcedureInboxRepository
    {
        public ProcedureInboxRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ProcedureInbox GetProcedureInboxByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The inbox of one procedure profile instance, or null: [dbo].[ProcedureInboxGetByPPI] with @PPI.</summary>
        public virtual ProcedureInbox GetProcedureInboxByPPI(string ppi)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("PPI", System.Data.DbType.String, ppi);
            return GetCustom(parameters, "[dbo].[ProcedureInboxGetByPPI]", false, false);
        }
    }
}
