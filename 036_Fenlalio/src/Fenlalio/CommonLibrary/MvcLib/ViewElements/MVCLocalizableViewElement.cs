using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// An element whose text is a sentence shown in the user's language: the generated screens read its
    /// Text to send a formatted text's values with the element (data-sentencevalues).
    /// </summary>
    public abstract class MVCLocalizableViewElement
    {
        public IValueWrapper<string> Text { get; set; }
    }
}
