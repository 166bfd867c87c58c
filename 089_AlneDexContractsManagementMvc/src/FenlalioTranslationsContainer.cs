using System;

namespace AlneDex.ContractsManagement.Mvc
{
    /// <summary>
    /// A key and its value, as a sentence's replacements go into an element's data-sentencevalues attribute
    /// (the key empty for a positional replacement); the generated pieces name it without a using.
    /// </summary>
    [Serializable]
    public class FenlalioTranslationsContainer<TKey, TValue>
    {
        public FenlalioTranslationsContainer()
        {
        }

        public FenlalioTranslationsContainer(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
