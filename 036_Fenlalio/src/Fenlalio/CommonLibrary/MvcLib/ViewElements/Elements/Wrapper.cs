namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A key and a value, serialized as {"key":..,"value":..} (the values of a sentence written into an
    /// element's data-sentencevalues attribute).
    /// </summary>
    public class Wrapper<TKey, TValue>
    {
        public Wrapper(TKey key, TValue value)
        {
            this.key = key;
            this.value = value;
        }

        // Lower case: the names the page's script reads.
        public TKey key { get; set; }

        public TValue value { get; set; }
    }
}
