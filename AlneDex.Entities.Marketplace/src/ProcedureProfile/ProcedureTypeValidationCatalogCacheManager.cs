using System.Collections.Concurrent;
using System.Linq;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Keeps the active procedure type validation catalog of each name, read once; a state change clears it.
    /// </summary>
    public static class ProcedureTypeValidationCatalogCacheManager
    {
        private static readonly ConcurrentDictionary<string, ProcedureTypeValidationCatalog> activeByName = new ConcurrentDictionary<string, ProcedureTypeValidationCatalog>();

        /// <summary>The active version of the catalog of this name, or null (a missing one is not kept, so it is looked up again).</summary>
        public static ProcedureTypeValidationCatalog GetActiveProcedureTypeValidation(string uniqueName)
        {
            if (string.IsNullOrEmpty(uniqueName))
                return null;
            ProcedureTypeValidationCatalog active;
            if (activeByName.TryGetValue(uniqueName, out active))
                return active;
            active = ProcedureTypeValidationCatalog.Repository.GetProcedureTypeValidationCatalogByName(uniqueName, null, ProcedureProfileCatalogStateEnum.Active).FirstOrDefault();
            if (active != null)
                activeByName[uniqueName] = active;
            return active;
        }

        /// <summary>Empties the cache, so that the next reads load the catalogs again.</summary>
        public static void ClearCache()
        {
            activeByName.Clear();
        }
    }
}
