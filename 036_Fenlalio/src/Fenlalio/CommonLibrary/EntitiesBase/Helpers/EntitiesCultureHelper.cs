using System.Globalization;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>The culture the entities read and write values in.</summary>
    public static class EntitiesCultureHelper
    {
        /// <summary>The current thread's culture.</summary>
        public static CultureInfo Current { get { return CultureInfo.CurrentCulture; } }
    }
}
