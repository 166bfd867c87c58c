namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// A key and its value, as NGram: the name some screens' pieces (the sales contract bulk action's, the
    /// procurement contract edit's) give to the sentence value pairs they write into an element's
    /// data-sentencevalues attribute.
    /// </summary>
    public class c<TKey, TValue> : NGram<TKey, TValue>
    {
        public c(TKey key, TValue value) : base(key, value)
        {
        }
    }
}
