using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureRequest documents by the naming conventions.
    /// </summary>
    public class ProcedureRequestRepository : ProcedureDocumentRepository<ProcedureRequest>
    {
        public ProcedureRequestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ProcedureRequest GetProcedureRequestByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
