using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Puts the style sheets an e-mail body needs into the body itself (mail clients load no
    /// external style sheets): one style block, in the head when the body has one, else in front.
    /// </summary>
    public static class EmailCssHelper
    {
        public static void ReplaceCssOnContent(IEnumerable<string> cssStyles, ref string content)
        {
            if (cssStyles == null || content == null)
                return;
            string css = string.Join(Environment.NewLine, cssStyles);
            if (css.Length == 0)
                return;
            string styleBlock = "<style type=\"text/css\">" + css + "</style>";
            int head = content.IndexOf("<head>", StringComparison.OrdinalIgnoreCase);
            content = head >= 0
                ? content.Insert(head + "<head>".Length, styleBlock)
                : styleBlock + content;
        }
    }
}
