using System.Collections.Concurrent;

namespace Fenlalio.CommonLibrary.Caching
{
    /// <summary>
    /// An in-memory cache that loads a missing entry on first use through AddInternal and keeps it
    /// until it is removed.
    /// </summary>
    public abstract class Cache<TKey, TValue>
    {
        private readonly ConcurrentDictionary<TKey, TValue> _items = new ConcurrentDictionary<TKey, TValue>();

        /// <summary>
        /// Loads the value of a key that is not cached yet.
        /// </summary>
        protected abstract TValue AddInternal(TKey key);

        /// <summary>
        /// A description of each cached entry, by key.
        /// </summary>
        public abstract ConcurrentDictionary<string, string> GetFullInfo();

        /// <summary>
        /// Drops one entry, given its key as text, so that the next read loads it again.
        /// </summary>
        public abstract void RemoveSingleEntry(string key);

        public TValue Get(TKey key)
        {
            return _items.GetOrAdd(key, AddInternal);
        }

        /// <summary>
        /// A copy of the cached entries.
        /// </summary>
        public ConcurrentDictionary<TKey, TValue> GetAll()
        {
            return new ConcurrentDictionary<TKey, TValue>(_items);
        }

        public void Remove(TKey key)
        {
            TValue removed;
            _items.TryRemove(key, out removed);
        }

        public void Clear()
        {
            _items.Clear();
        }
    }
}
