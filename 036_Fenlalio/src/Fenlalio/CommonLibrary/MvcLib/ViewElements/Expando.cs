using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// A key and its value, as the screens hand a sentence's values to the page (serialized into
    /// the element's data-sentencevalues).
    /// </summary>
    [Serializable]
    public class Expando<TKey, TValue>
    {
        public Expando(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
