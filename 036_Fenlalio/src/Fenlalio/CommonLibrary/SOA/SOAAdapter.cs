using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// Conversions every service adapter shares: the audit data an entity hands its data contract,
    /// and lists of plain values (ids, codes) between the wire list and the entity list.
    /// </summary>
    public static class SOAAdapter
    {
        /// <summary>The data contracts carry the entity's version as their audit data.</summary>
        public static void SetAuditFieldsInDataContract(BaseEntity ent, EntityDataContract dc)
        {
            dc.VersionNumber = ent.VersionNumber;
        }

        public static CustomList<T> Transform<T>(CustomListDataContract<T> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<T, T>(dcs, v => v);
        }

        public static CustomListDataContract<T> Transform<T>(CustomList<T> values)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<T, T>(values, v => v);
        }
    }
}
