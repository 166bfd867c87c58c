using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The adapters' shared transforms: aggregation id lists (current, added and removed ids) to
    /// their contracts and back; the audit fields helper comes from ServiceAdapterBase.
    /// </summary>
    public class SOAAdapter : ServiceAdapterBase
    {
        public static AggregationListDataContract Transform(AggregationList ids)
        {
            if (ids == null)
                return null;
            AggregationListDataContract dc = new AggregationListDataContract();
            dc.ExistingAggregationIds = new CustomList<long>(ids);
            dc.NewAggregationIds = new CustomList<long>(ids.AddedIds);
            dc.DeletedAggregationIds = new CustomList<long>(ids.RemovedIds);
            return dc;
        }

        public static AggregationList Transform(AggregationListDataContract dc)
        {
            if (dc == null)
                return null;
            return new AggregationList(dc.DeletedAggregationIds ?? new CustomList<long>(), dc.NewAggregationIds ?? new CustomList<long>(), dc.ExistingAggregationIds ?? new CustomList<long>());
        }
    }
}
