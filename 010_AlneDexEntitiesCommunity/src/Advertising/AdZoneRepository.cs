using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DatabaseData;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.FileSystemProvider;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.PluginManagers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Json;
using Fenlalio.CommonLibrary.ExceptionHandler;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Adds nothing to the generated repository; overrides of search, load or save hooks go here so
    /// regeneration of AdZoneRepositoryGenerated does not discard them.
    /// </summary>
    public class AdZoneRepository : AdZoneRepositoryGenerated
    {
        public AdZoneRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
