using System;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// One argument of a sentence whose text is formatted on the page: its placeholder key and the value put in its
    /// place (the generated element initializers serialize a list of them into the data-sentencevalues attribute).
    /// </summary>
    [Serializable]
    public class Placeholder<TKey, TValue>
    {
        public Placeholder(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }
}
