using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// One value of a translated sentence that the page fills on the client: the resource key the
    /// value is translated by (empty for a literal value) and the value itself.
    /// </summary>
    [Serializable]
    public class ResourceTextLitteral<TKey, TValue>
    {
        public ResourceTextLitteral(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
