/*
 * Shared converters between entities and data contracts. The version and audit fields go from
 * entity to contract, and the internal id and version go from contract to entity. Plain lists are
 * copied through ServiceAdapterBase's list transforms, and aggregation lists split or merge their
 * new, existing and deleted ids. A null argument gives null back or leaves everything unchanged.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The transforms every service adapter shares: the stored version of an entity onto its data
    /// contract, and aggregation id lists (new, existing and deleted ids) both ways.
    /// </summary>
    public static class SOAAdapter
    {
        public static void SetAuditFieldsInDataContract(BaseEntity ent, EntityDataContract dc)
        {
            if (ent != null && dc != null)
            {
                dc.VersionNumber = ent.VersionNumber;
                dc.AuditFields = ent.AuditFields;
            }
        }

        /// <summary>
        /// The external integration contract receives only the version number, never the audit
        /// fields.
        /// </summary>
        public static void SetAuditFieldsInDataContract(BaseEntity ent, EntityExternalIntegrationDataContract dc)
        {
            if (ent != null && dc != null)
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
            // Missing lists count as empty. For example, existing {1,2}, new {3} and deleted {4}
            // pass added {3}, ids 1,2,3 and removed {4}, so new ids appear both as ids and as
            // additions.
            CustomList<long> added = dc.NewAggregationIds ?? new CustomList<long>();
            return new AggregationList(added, (dc.ExistingAggregationIds ?? new CustomList<long>()).Concat(added),
                dc.DeletedAggregationIds ?? new CustomList<long>());
        }

        public static AggregationList Transform<T>(AggregationListDataContract dc) { return Transform(dc); }

        public static AggregationListDataContract Transform(AggregationList ent)
        {
            if (ent == null)
                return null;
            // This reverses the merge above. An entity with ids {1,2,3} and added {3} gives new
            // {3}, existing {1,2} and the removed ids as deleted.
            return new AggregationListDataContract
            {
                NewAggregationIds = new CustomList<long>(ent.AddedIds),
                ExistingAggregationIds = new CustomList<long>(ent.Where(id => !ent.AddedIds.Contains(id))),
                DeletedAggregationIds = new CustomList<long>(ent.RemovedIds)
            };
        }

        public static void SetBaseEntityFromDataContract(EntityDataContract dc, BaseEntity ent)
        {
            if (dc == null || ent == null)
                return;
            // Copies the contract's InternalUID and VersionNumber, so the entity keeps the
            // identity and version it was sent with.
            ent.InternalUID = dc.InternalUID;
            ent.VersionNumber = dc.VersionNumber;
        }
    }
}
