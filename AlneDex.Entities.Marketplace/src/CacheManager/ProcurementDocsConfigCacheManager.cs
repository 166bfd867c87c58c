/*
 * Caches procurement documents configurations by archive file id. AddInternal turns a file id into
 * a configuration by fetching the file's bytes through a new ClientArchive and deserializing them
 * from an in-memory stream. GetFullInfo reports each cached entry's document count, and
 * RemoveSingleEntry drops one key.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Entities.Marketplace.CacheManager
{
    /// <summary>
    /// Keeps the procurement documents configurations, per archive file id of the configuration
    /// file, read once from the archive.
    /// </summary>
    public class ProcurementDocsConfigCacheManager : Cache<string, ProcurementDocsConfig>
    {
        /// <summary>
        /// One shared instance, created by the static initializer and reached through Instance.
        /// </summary>
        private static readonly ProcurementDocsConfigCacheManager instance = new ProcurementDocsConfigCacheManager();

        public static ProcurementDocsConfigCacheManager Instance
        {
            get { return instance; }
        }

        protected override ProcurementDocsConfig AddInternal(string fileId)
        {
            byte[] bytes = new ClientArchive().RetrievePublicFileData(fileId);
            // When the archive returns no bytes, the entry becomes a null configuration instead of
            // throwing, and GetFullInfo then shows it as "null".
            if (bytes == null)
                return null;
            // The stream only wraps the fetched bytes for the deserializer and is disposed as soon
            // as Deserialize returns.
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                return ProcurementProcedureDocumentsConfiguration.Deserialize(stream);
            }
        }

        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            ConcurrentDictionary<string, string> info = new ConcurrentDictionary<string, string>();
            foreach (var entry in GetAll())
                info[entry.Key] = entry.Value == null ? "null" : String.Format("Count: {0}", entry.Value.ProcurementDoc.Count);
            return info;
        }

        public override void RemoveSingleEntry(string key)
        {
            Remove(key);
        }
    }
}
