using System;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A key and its value, serialized as such (the screens send a formatted sentence's arguments to
    /// the page as a list of them).
    /// </summary>
    [Serializable]
    public class KeyValue<TKey, TValue>
    {
        public KeyValue()
        {
        }

        public KeyValue(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
