using System.Globalization;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>Cultures of the web request.</summary>
    public static class MvcCultureHelper
    {
        /// <summary>The language of the current UI culture.</summary>
        public static CultureInfo CurrentLanguage
        {
            get { return System.Threading.Thread.CurrentThread.CurrentUICulture; }
        }

        /// <summary>The culture the request's numbers and dates are read in (the current thread's).</summary>
        public static CultureInfo Current
        {
            get { return CultureInfo.CurrentCulture; }
        }

        /// <summary>The date pattern of the request's culture (its short date pattern), as dates are written to the user.</summary>
        public static string GetDatePattern()
        {
            return Current.DateTimeFormat.ShortDatePattern;
        }

        /// <summary>The browser's first accepted language; null when it sends none or an unknown one.</summary>
        public static CultureInfo ResolveBrowserLanguage()
        {
            HttpContext context = HttpContext.Current;
            if (context == null || context.Request.UserLanguages == null || context.Request.UserLanguages.Length == 0)
                return null;
            string language = context.Request.UserLanguages[0].Split(';')[0].Trim();
            try
            {
                return CultureInfo.GetCultureInfo(language);
            }
            catch (CultureNotFoundException)
            {
                return null;
            }
        }
    }
}
