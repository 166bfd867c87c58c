using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The internal data of a platform external item: the parameters that address the outside
    /// party and the data sent to it, as key/value pairs.
    /// </summary>
    [Serializable]
    public class PlatformExternalItemData
    {
        public PlatformExternalItemData()
        {
            Parameters = new EntityList<KeyValuePair>();
            Data = new EntityList<KeyValuePair>();
        }

        public EntityList<KeyValuePair> Parameters { get; set; }

        public EntityList<KeyValuePair> Data { get; set; }
    }
}
