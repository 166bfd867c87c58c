/*
 * Caches documents catalog configurations keyed by catalog version, through one lazily created
 * shared instance. AddInternal asks the procedure profile service for the catalog's file id,
 * downloads that file from the archive and deserializes it into a ProcurementDocsConfig. A missing
 * file id, missing bytes or a null deserialization result ends in an ArgumentException.
 * GetDocumentsCatalog is the static entry point, while GetFullInfo and RemoveSingleEntry list and
 * evict entries using string keys.
 */
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System;
using System.Collections.Concurrent;
using System.IO;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    public class ProcedureDocumentsCatalogCacheManager : Cache<Int32, ProcurementDocsConfig>
    {

        private static ProcedureDocumentsCatalogCacheManager _instance;
        private static readonly object _instanceLock = new object();

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static ProcedureDocumentsCatalogCacheManager Instance
        {
            get
            {
                // Lazy creation under a lock, so concurrent first calls share one instance.
                if(_instance == null)
                {
                    lock (_instanceLock)
                    {
                        if (_instance == null)
                        {
                            _instance = new ProcedureDocumentsCatalogCacheManager();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Private, so Instance is the only way to obtain the cache.
        /// </summary>
        private ProcedureDocumentsCatalogCacheManager()
        {

        }

        /// <summary>
        /// Builds the entry for one catalog version: for example, key 3 is sent as CatalogVersion
        /// 3, and the returned file id is then fetched from the archive.
        /// </summary>
        protected override ProcurementDocsConfig AddInternal(int key)
        {
            String fileId = null;
            ProcurementDocsConfig procurementConfig = null;
            using (var service = new ProcedureProfileServiceClient())
            { 
                var request = new GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage(UserContext.CurrentUserContext);
                request.CatalogVersion = key;
                var response = service.GetProcedureDocumentsCatalogConfigurationByVersion(request);
                // With no query result, fileId stays null, so the archive lookup is skipped and
                // the method throws below.
                if (response.QueryResult != null)
                {
                    fileId = response.QueryResult.FileId;
                    var fileName = response.QueryResult.FileName;
                    var fileLocation = response.QueryResult.FileLocation;
                }

            }

            if (!String.IsNullOrEmpty(fileId))
            {
                ClientArchive archive = new ClientArchive();
                var bytes = archive.RetrievePublicFileData(fileId);
                if(bytes != null)
                {
                    MemoryStream stream = new MemoryStream(bytes);
                    procurementConfig = ProcurementProcedureDocumentsConfiguration.Deserialize(stream);
                    stream.Close();
                }
                
            }
            
            // Null here covers no file id, no archive bytes, or a deserializer returning null;
            // throwing ensures no null entry is returned for caching.
            if(procurementConfig == null)
            {
                throw new ArgumentException(String.Format("Cache ProcedureDocumentsCatalogCacheManager -> Key {0} has a null value!", key));
            }
            return procurementConfig;
        }

        public static ProcurementDocsConfig GetDocumentsCatalog(int version)
        {
            return Instance.Get(version);
        }

        public override ConcurrentDictionary<String, String> GetFullInfo()
        {
            ConcurrentDictionary<string, string> returnValue = new ConcurrentDictionary<string, string>();
            ConcurrentDictionary<int, ProcurementDocsConfig> entireCache = this.GetAll();
            foreach(int key in entireCache.Keys)
            {
                // Reports each entry as its version string mapped to its document count, e.g. "3"
                // -> "Count: 12".
                returnValue.TryAdd(key.ToString(), String.Format("Count: {0}", entireCache[key].ProcurementDoc.Count));
            }
            return returnValue;

        }

        public override void RemoveSingleEntry(string key)
        {
            // The string key must parse as an int; a non-numeric key makes int.Parse throw a
            // FormatException.
            Remove(int.Parse(key));
        }
    }
}
