using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    /// <summary>
    /// The content items (HTML blocks kept by code in the common database) that screens show in their content zones.
    /// </summary>
    public static class ContentItemManager
    {
        /// <summary>
        /// The HTML of the content item with this code, in the current UI culture (or its default language's); null when
        /// no item has the code.
        /// </summary>
        public static string GetContentItemValue(string code)
        {
            ContentItem item = ContentItem.Repository.GetAll().FirstOrDefault(contentItem => contentItem.Code == code);
            if (item == null || item.HTMLCode == null)
            {
                return null;
            }
            return item.HTMLCode.GetValueFromCulture(CultureInfo.CurrentUICulture);
        }
    }
}
