namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// One value of a sentence's placeholders, as the page's scripts read them (data-sentencevalues).
    /// </summary>
    public class SentenceValue<TId, TValue>
    {
        public SentenceValue(TId id, TValue value)
        {
            this.id = id;
            this.value = value;
        }

        public TId id { get; set; }

        public TValue value { get; set; }
    }
}
