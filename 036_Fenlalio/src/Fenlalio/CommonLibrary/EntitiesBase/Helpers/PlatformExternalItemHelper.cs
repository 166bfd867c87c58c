using System.Web.Script.Serialization;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Turns the internal data of a platform external item into the JSON text the item stores.
    /// </summary>
    public static class PlatformExternalItemHelper
    {
        public static string GetPlatformExternalItemDataSerialized(PlatformExternalItemData data)
        {
            return new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(data);
        }
    }
}
