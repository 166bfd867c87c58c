namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// A key and its value, as NGram: the name some screens' pieces give to the sentence value pairs they write into
    /// an element's data-sentencevalues attribute.
    /// </summary>
    public class Dynamic<TKey, TValue> : NGram<TKey, TValue>
    {
        public Dynamic(TKey key, TValue value) : base(key, value)
        {
        }
    }
}
