// Added: the additional contact support screen's generated piece (no using lines) writes its labels as
// "Office Fax".ToSentences(), which no file defines; it is found from the directory's namespace.
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc
{
    public static class DirectoryStringExtensions
    {
        /// <summary>
        /// A label's text as the screen shows it: the text itself (the callers check for a StringFormatValueWrapper
        /// only to pass its values on to the page's translation).
        /// </summary>
        public static IValueWrapper<string> ToSentences(this string text)
        {
            return new StringValueWrapper(text);
        }
    }
}
