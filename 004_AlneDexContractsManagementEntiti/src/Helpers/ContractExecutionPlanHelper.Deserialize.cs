using System.Xml;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Helpers
{
    public static partial class ContractExecutionPlanHelper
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
