using System.Globalization;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>The culture of the web request, under the name the screens' code gives it (see MvcCultureHelper).</summary>
    public static class CultureHelper
    {
        /// <summary>The culture the request's numbers and dates are read in.</summary>
        public static CultureInfo Current
        {
            get { return MvcCultureHelper.Current; }
        }
    }
}
