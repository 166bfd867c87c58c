/*
 * Concrete business process repository with no members of its own; it forwards the database name
 * to the generated base class.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations
{
    public class BusinessProcessRepository : BusinessProcessRepositoryGenerated
    {
        public BusinessProcessRepository(string databaseName) : base(databaseName) { }
    }
}
