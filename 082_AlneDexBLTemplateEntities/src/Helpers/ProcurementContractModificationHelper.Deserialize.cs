using System.Xml;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static partial class ProcurementContractModificationHelper
    {
        /// <summary>
        /// Reads the entity whose element (written by its SerializeToXml) the reader stands on.
        /// </summary>
        static T DeserializeObject<T>(XmlReader reader) where T : BaseEntity, new()
        {
            return BaseEntityDeserializer.DeserializeFromXml<T>(reader, null);
        }
    }
}
