using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads DocumentGroup by the naming conventions and by its unique identifier.</summary>
    public class DocumentGroupRepository : AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureDocumentRepository<DocumentGroup>
    {
        public DocumentGroupRepository(string databaseName) : base(databaseName)
        {
        }

        public DocumentGroup GetDocumentGroupByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
