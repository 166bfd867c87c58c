using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A key and its value, as NGram: the name the contract invoice edit screen's pieces give to the sentence value
    /// pairs they write into an element's data-sentencevalues attribute.
    /// </summary>
    public class Wrapper<TKey, TValue> : NGram<TKey, TValue>
    {
        public Wrapper(TKey key, TValue value) : base(key, value)
        {
        }
    }
}
