/*
 * Caches one StoreProvider per company code in a static dictionary shared by all callers, and
 * every access to it is guarded by a lock on that dictionary. GetStoreProvider builds missing
 * entries on first request, and ReloadStoreProvider drops an entry so that the following build
 * rereads its file.
 */
using System.Collections.Generic;

namespace AlneDex.ZalvaRo.Entities
{
    public static class StoreProviderManager
    {
        private static Dictionary<string, StoreProvider> _storeProviders = new Dictionary<string, StoreProvider>();

        public static StoreProvider GetStoreProvider(string storeProviderCompanyCode)
        {
            StoreProvider storeProvider = null;

            // The first lookup runs under a brief lock. The provider is built before the lock is
            // taken, so file reading does not block other callers.
            bool found;
            lock (_storeProviders)
            {
                found = _storeProviders.TryGetValue(storeProviderCompanyCode, out storeProvider);
            }
            if (!found)
            {
                // If the file is missing or invalid, the constructor throws here and nothing is
                // cached.
                var newStoreProvider = new StoreProvider(storeProviderCompanyCode);
                lock (_storeProviders)
                {
                    // Another caller may have added the same code while this one was building; the
                    // stored instance wins and the new one is discarded, so callers share one
                    // object.
                    if (!_storeProviders.TryGetValue(storeProviderCompanyCode, out storeProvider))
                    {
                        _storeProviders.Add(storeProviderCompanyCode, newStoreProvider);
                        storeProvider = newStoreProvider;
                    }
                }
            }
            return storeProvider;
        }

        public static StoreProvider ReloadStoreProvider(string storeProviderCompanyCode)
        {
            lock (_storeProviders)
            {
                _storeProviders.Remove(storeProviderCompanyCode);
            }
            return GetStoreProvider(storeProviderCompanyCode);
        }
    }
}
