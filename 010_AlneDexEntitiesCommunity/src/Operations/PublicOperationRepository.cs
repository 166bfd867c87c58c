using Fenlalio.CommonLibrary.Constants;
using Fenlalio.CommonLibrary.DBBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Operations
{
    /// <summary>
    /// Adds nothing to the generated base; the database name is passed straight through to it.
    /// </summary>
    public class PublicOperationRepository : PublicOperationRepositoryGenerated
    {
        public PublicOperationRepository(string databaseName) : base(databaseName) { }
    }
}
