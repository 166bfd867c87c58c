/*
 * Concrete repository for public operations that only forwards the database name to
 * PublicOperationRepositoryGenerated.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Operations
{
    public class PublicOperationRepository : PublicOperationRepositoryGenerated
    {
        public PublicOperationRepository(string databaseName) : base(databaseName) { }
    }
}
