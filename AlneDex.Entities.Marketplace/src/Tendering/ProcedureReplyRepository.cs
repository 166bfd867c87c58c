using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureReply documents by the naming conventions.
    /// </summary>
    public class ProcedureReplyRepository : ProcedureDocumentRepository<ProcedureReply>, IProcedureReplyRepository
    {
        public ProcedureReplyRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
