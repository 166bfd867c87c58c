using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureInbox documents by the naming conventions.
    /// </summary>
    public class ProcedureInboxRepository : ProcedureDocumentRepository<ProcedureInbox>, IProcedureInboxRepository
    {
        public ProcedureInboxRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ProcedureInbox GetProcedureInboxByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
