namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// A pair of values (a key and its value), as the screens' sentence values are written into an element's
    /// data-sentencevalues attribute (serialized as {"Key":..., "Value":...}).
    /// </summary>
    public class NGram<TKey, TValue>
    {
        public NGram(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
