// Added: the kinds of a sentence's values that the screens send to the client with a format text
// (data-sentencevalues), as the supplier's document bulk action's piece 7 names them
// (HtmlHelper.com_fenlalio_localizations_SentenceValueType: the client localizer's type of that name). No file
// holds them; here in the pieces' own namespace, so that the name is this one and not System.Web.Mvc's
// HtmlHelper, which the piece also imports. Const: a fixed text; Field: a view element's value; Translatable:
// a text to translate; ValueNodeResult: a value node's result at render time.
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    internal static class HtmlHelper
    {
        internal enum com_fenlalio_localizations_SentenceValueType
        {
            Const,
            Field,
            Translatable,
            ValueNodeResult
        }
    }
}
