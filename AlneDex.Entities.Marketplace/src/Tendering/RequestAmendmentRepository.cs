using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the RequestAmendment documents by the naming conventions.
    /// </summary>
    public class RequestAmendmentRepository : ProcedureDocumentRepository<RequestAmendment>
    {
        public RequestAmendmentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
