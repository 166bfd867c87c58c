using System.Collections.Concurrent;
using System.IO;
using AlneDex.Archive.Client;
using AlneDex.CategorizationSystem.MetaModel;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Entities.Community.Categories
{
    /// <summary>
    /// The configurations of the categorization systems by unique name, each read once from the
    /// system's configuration file in the public archive; cleared when a system is saved.
    /// </summary>
    public class CategorizationSystemConfigCacheManager : Cache<string, CategorizationSystemConfig>
    {
        public static readonly CategorizationSystemConfigCacheManager Instance = new CategorizationSystemConfigCacheManager();

        /// <summary>
        /// Reads the configuration of the system of that unique name; null when there is no such
        /// system or it has no configuration file.
        /// </summary>
        protected override CategorizationSystemConfig AddInternal(string uniqueName)
        {
            CategorizationSystemByUniqueNameQueryResultSet system = CategorizationSystem.Repository.CategorizationSystemByUniqueName(uniqueName);
            if (system == null || string.IsNullOrEmpty(system.FileId))
                return null;
            byte[] data = new ClientArchive().RetrievePublicFileData(system.FileId);
            using (MemoryStream stream = new MemoryStream(data))
            {
                return CategorizationSystemConfig.Deserialize(stream);
            }
        }

        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            var info = new ConcurrentDictionary<string, string>();
            foreach (var entry in GetAll())
            {
                info[entry.Key] = entry.Value == null ? "(no configuration)" : "Selectable: " + entry.Value.Selectable;
            }
            return info;
        }

        public override void RemoveSingleEntry(string key)
        {
            Remove(key);
        }

        public void ClearCache()
        {
            Clear();
        }
    }
}
