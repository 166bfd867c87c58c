using System;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>
    /// A key and its value as plain data (the generated labels serialize a list of them as their
    /// sentence values).
    /// </summary>
    [Serializable]
    public class KeyValuePairModel<TKey, TValue>
    {
        public KeyValuePairModel(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
