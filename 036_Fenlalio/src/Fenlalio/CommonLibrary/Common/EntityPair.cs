using System;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// A key and a value kept together (a sentence value with its key, as the screens serialize them
    /// into their data-sentencevalues attributes).
    /// </summary>
    [Serializable]
    public class EntityPair<TKey, TValue>
    {
        public EntityPair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
