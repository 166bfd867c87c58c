using System;
using System.Collections.Concurrent;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.CacheManager
{
    /// <summary>
    /// Keeps the keys of a user on a procedure profile instance, per "userCode|ppi", read once from
    /// [dbo].[GetUserKeysFromUserCodeAndPPI]. A change of a procedure's team changes the keys, so it
    /// clears the cache.
    /// </summary>
    public class UserKeysCacheManager : Cache<string, CustomList<UserKeySecurity>>
    {
        private static readonly UserKeysCacheManager instance = new UserKeysCacheManager();

        public static UserKeysCacheManager Instance
        {
            get { return instance; }
        }

        protected override CustomList<UserKeySecurity> AddInternal(string key)
        {
            int separator = key.IndexOf('|');
            return UserKey.Repository.GetUserKeysFromUserCodeAndPPI(new GetUserKeysFromUserCodeAndPPIQueryParameters
            {
                UserCode = separator < 0 ? key : key.Substring(0, separator),
                PPI = separator < 0 ? null : key.Substring(separator + 1)
            });
        }

        /// <summary>Drops every cached entry, so the keys are read again on next use.</summary>
        public void ClearCache()
        {
            Clear();
        }

        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            ConcurrentDictionary<string, string> info = new ConcurrentDictionary<string, string>();
            foreach (var entry in GetAll())
                info[entry.Key] = entry.Value == null ? "null" : String.Format("Count: {0}", entry.Value.Count);
            return info;
        }

        public override void RemoveSingleEntry(string key)
        {
            Remove(key);
        }
    }
}
