using System.Linq;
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

        /// <summary>The list's ids are the existing and the new ones; its pending changes are the new and the deleted ones.</summary>
        public static AggregationList Transform(AggregationListDataContract dc)
        {
            if (dc == null)
                return null;
            CustomList<long> existing = dc.ExistingAggregationIds ?? new CustomList<long>();
            CustomList<long> added = dc.NewAggregationIds ?? new CustomList<long>();
            return new AggregationList(dc.DeletedAggregationIds ?? new CustomList<long>(), added, existing.Concat(added));
        }

        public static AggregationListDataContract Transform(AggregationList list)
        {
            if (list == null)
                return null;
            AggregationListDataContract dc = new AggregationListDataContract();
            dc.NewAggregationIds = new CustomList<long>(list.AddedIds);
            dc.DeletedAggregationIds = new CustomList<long>(list.RemovedIds);
            dc.ExistingAggregationIds = new CustomList<long>(list.Where(id => !list.AddedIds.Contains(id)));
            return dc;
        }
    }
}
