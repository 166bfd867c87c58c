using System;

namespace Fenlalio.CommonLibrary.Common.Collections
{
    /// <summary>
    /// A serializable key and value pair (a class, unlike System.Collections.Generic.KeyValuePair): the generated screens
    /// write a sentence's format values as such pairs into an HTML attribute as JSON.
    /// </summary>
    [Serializable]
    public class KeyValuePair<TKey, TValue>
    {
        public KeyValuePair()
        {
        }

        public KeyValuePair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
