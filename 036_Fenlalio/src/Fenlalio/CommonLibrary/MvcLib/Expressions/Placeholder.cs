using System;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// One argument of a sentence whose text is formatted on the page: its placeholder key and the value put in its
    /// place (the generated element initializers serialize a list of them into the data-sentencevalues attribute, whose
    /// entries the pages read as { nullableId, value }, hence the members' names).
    /// </summary>
    [Serializable]
    public class Placeholder<TKey, TValue>
    {
        public Placeholder(TKey key, TValue value)
        {
            nullableId = key;
            this.value = value;
        }

        public TKey nullableId { get; set; }

        public TValue value { get; set; }
    }
}
