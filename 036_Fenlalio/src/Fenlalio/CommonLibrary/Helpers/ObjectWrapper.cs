using System;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// A pair of a model key and its value that serializes to JSON as { ModelKey, Value } (as a formatted sentence's
    /// arguments are written to the page).
    /// </summary>
    [Serializable]
    public class ObjectWrapper<TKey, TValue>
    {
        public ObjectWrapper(TKey modelKey, TValue value)
        {
            ModelKey = modelKey;
            Value = value;
        }

        public TKey ModelKey { get; set; }

        public TValue Value { get; set; }
    }
}
