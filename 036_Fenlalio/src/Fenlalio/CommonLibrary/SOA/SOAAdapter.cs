using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// What every service adapter maps the same way: an entity's version to its data contract and
    /// back, and aggregation id lists to their contracts (current, added and removed ids) and back.
    /// </summary>
    public static class SOAAdapter
    {
        public static void SetAuditFieldsInDataContract(BaseEntity ent, EntityDataContract dc)
        {
            if (ent != null && dc != null)
                dc.VersionNumber = ent.VersionNumber;
        }

        public static void SetBaseEntityFromDataContract(EntityDataContract dc, BaseEntity ent)
        {
            if (dc == null || ent == null)
                return;
            ent.InternalUID = dc.InternalUID;
            ent.VersionNumber = dc.VersionNumber;
        }

        public static AggregationListDataContract Transform(AggregationList ids)
        {
            if (ids == null)
                return null;
            return new AggregationListDataContract
            {
                ExistingAggregationIds = new Collections.CustomList<long>(ids),
                NewAggregationIds = new Collections.CustomList<long>(ids.AddedIds),
                DeletedAggregationIds = new Collections.CustomList<long>(ids.RemovedIds)
            };
        }

        public static AggregationList Transform(AggregationListDataContract dc)
        {
            if (dc == null)
                return null;
            return new AggregationList(dc.DeletedAggregationIds ?? new Collections.CustomList<long>(), dc.NewAggregationIds ?? new Collections.CustomList<long>(), dc.ExistingAggregationIds ?? new Collections.CustomList<long>());
        }
    }
}
