namespace Fenlalio.CommonLibrary.MvcLib
{
    /// <summary>
    /// One value of a translated sentence's placeholders, as the generated screens serialize it
    /// into data-sentencevalues: the value and its text ({value, sentenceValue}).
    /// </summary>
    public class t<TValue, TSentenceValue>
    {
        public t(TValue value, TSentenceValue sentenceValue)
        {
            this.value = value;
            this.sentenceValue = sentenceValue;
        }

        public TValue value { get; private set; }

        public TSentenceValue sentenceValue { get; private set; }
    }
}
