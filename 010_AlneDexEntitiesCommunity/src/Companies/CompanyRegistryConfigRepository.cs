/*
 * Subclasses the generated repository and passes the database name straight to its constructor,
 * adding no members of its own.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryConfigRepository: CompanyRegistryConfigRepositoryGenerated
    {
        public CompanyRegistryConfigRepository(string databaseName)
            : base(databaseName)
        { }
    }


}
