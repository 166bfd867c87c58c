/*
 * Static list transforms that service adapters build on. Plain list copies between CustomList or
 * EntityList and CustomListDataContract carry HasMoreEntities along. CUD list conversions spread
 * new, existing and deleted entries, and external integration variants wrap these. Typed Transform
 * overloads cover ids, strings, ints, translations and query builder results, and enums are
 * converted by member name. Item transforms are passed in as delegates, so these methods only
 * shape lists, while the audit and aggregation helpers forward to SOAAdapter.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of the service adapters, which transform data contracts to entities and back; it
    /// holds the list transforms that their item transforms are applied through.
    /// </summary>
    public abstract class ServiceAdapterBase
    {
        /// <summary>
        /// Forwards to SOAAdapter, where the null checks and the copied fields live.
        /// </summary>
        public static void SetAuditFieldsInDataContract(BaseEntity ent, EntityDataContract dc)
        {
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        }

        public static void SetAuditFieldsInDataContract(BaseEntity ent, EntityExternalIntegrationDataContract dc)
        {
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        }

        /// <summary>
        /// An enumeration value crosses to the like-named member of the other enumeration; one without
        /// such a member is rejected with NotSupportedException.
        /// </summary>
        public static TOut? TransformEnumByName<TIn, TOut>(TIn? value) where TIn : struct where TOut : struct
        {
            // The value is boxed and cast to Enum, so TIn must be an enum type or the cast throws
            // InvalidCastException; null returns null without conversion.
            return value.HasValue ? TransformEnumByName<TOut>((Enum)(object)value.Value) : (TOut?)null;
        }

        /// <summary>
        /// A null list gives null. Otherwise each item goes through transform in order, and
        /// HasMoreEntities is copied, so paging information survives the transfer.
        /// </summary>
        public static CustomList<TEntity> TransformDataContractListToCustomList<TEntity, TDataContract>(CustomListDataContract<TDataContract> dcs, Func<TDataContract, TEntity> transform)
        {
            if (dcs == null)
                return null;
            CustomList<TEntity> list = new CustomList<TEntity>();
            foreach (TDataContract dc in dcs)
                list.Add(transform(dc));
            list.HasMoreEntities = dcs.HasMoreEntities;
            return list;
        }

        /// <summary>
        /// Same steps as the CustomList version, building an EntityList instead.
        /// </summary>
        public static EntityList<TEntity> TransformDataContractListToEntityList<TEntity, TDataContract>(CustomListDataContract<TDataContract> dcs, Func<TDataContract, TEntity> transform)
        {
            if (dcs == null)
                return null;
            EntityList<TEntity> list = new EntityList<TEntity>();
            foreach (TDataContract dc in dcs)
                list.Add(transform(dc));
            list.HasMoreEntities = dcs.HasMoreEntities;
            return list;
        }

        /// <summary>
        /// Accepts any sequence and enumerates it once. HasMoreEntities is copied only when ents is
        /// a CustomList; any other sequence leaves the contract's default.
        /// </summary>
        public static CustomListDataContract<TDataContract> TransformEntityListToDataContractList<TDataContract, TEntity>(IEnumerable<TEntity> ents, Func<TEntity, TDataContract> transform)
        {
            if (ents == null)
                return null;
            CustomListDataContract<TDataContract> dcs = new CustomListDataContract<TDataContract>();
            foreach (TEntity ent in ents)
                dcs.Add(transform(ent));
            CustomList<TEntity> list = ents as CustomList<TEntity>;
            if (list != null)
                dcs.HasMoreEntities = list.HasMoreEntities;
            return dcs;
        }

        /// <summary>
        /// New entities come from the create contracts, existing ones from the update contracts, and
        /// the deleted ids are kept as the list's removed ids, so saving the list deletes them.
        /// </summary>
        public static EntityList<TEntity> TransformCUDDataContractListToEntityList<TCUDList, TCreate, TUpdate, TEntity>(TCUDList dc, Func<TCreate, TEntity> transformCreate, Func<TUpdate, TEntity> transformUpdate)
            where TCUDList : CUDListDataContract<TCreate, TUpdate>
        {
            // Create contracts are added first and update contracts after them, so the entity
            // order is new entries, then existing ones. The three contract lists must be non-null
            // here, because foreach over null throws.
            if (dc == null)
                return null;
            EntityList<TEntity> list = new EntityList<TEntity>();
            foreach (TCreate create in dc.NewEntities)
                list.Add(transformCreate(create));
            foreach (TUpdate update in dc.ExistingEntities)
                list.Add(transformUpdate(update));
            // The deleted ids become RemovedIds rather than entities in the list.
            list.RemovedIds.AddRange(dc.DeletedEntities);
            return list;
        }

        /// <summary>As TransformCUDDataContractListToEntityList, for an entity's attribute collection.</summary>
        public static DynamicAttributeCollection<TEntity> TransformCUDDataContractListToDynamicAttributeCollection<TCUDList, TCreate, TUpdate, TEntity>(TCUDList dc, Func<TCreate, TEntity> transformCreate, Func<TUpdate, TEntity> transformUpdate)
            where TCUDList : CUDListDataContract<TCreate, TUpdate>
        {
            EntityList<TEntity> list = TransformCUDDataContractListToEntityList<TCUDList, TCreate, TUpdate, TEntity>(dc, transformCreate, transformUpdate);
            if (list == null)
                return null;
            // RemovedIds is copied onto the collection explicitly, so the deleted ids travel with
            // the attributes.
            DynamicAttributeCollection<TEntity> attributes = new DynamicAttributeCollection<TEntity>(list);
            attributes.RemovedIds.AddRange(list.RemovedIds);
            return attributes;
        }

        public static TCUDList TransformEntityListToCUDDataContractList<TCUDList, TCreate, TUpdate, TEntity>(EntityList<TEntity> list, Func<TEntity, TUpdate> transformUpdate)
            where TCUDList : CUDListDataContract<TCreate, TUpdate>, new()
        {
            if (list == null)
                return null;
            // Every entity goes out as an existing (update) entry, including newly added ones, so
            // NewEntities stays as the new TCUDList leaves it. RemovedIds become DeletedEntities.
            TCUDList dc = new TCUDList();
            foreach (TEntity ent in list)
                dc.ExistingEntities.Add(transformUpdate(ent));
            dc.DeletedEntities.AddRange(list.RemovedIds);
            return dc;
        }

        public static EntityList<TEntity> TransformDataContractListToEntityExternalIntegrationList<TEntity, TDataContract>(CustomListExternalIntegrationDataContract<TDataContract> dcs, Func<TDataContract, TEntity> transform)
        {
            // Delegates to TransformDataContractListToEntityList, so null and HasMoreEntities
            // behave as there.
            return TransformDataContractListToEntityList(dcs, transform);
        }

        public static CustomListExternalIntegrationDataContract<TDataContract> TransformEntityListToExternalIntegrationDataContractList<TDataContract, TEntity>(IEnumerable<TEntity> ents, Func<TEntity, TDataContract> transform)
        {
            CustomListDataContract<TDataContract> dcs = TransformEntityListToDataContractList(ents, transform);
            // Builds the plain contract list first, then wraps it and copies HasMoreEntities; null
            // input gives null output.
            return dcs == null ? null : new CustomListExternalIntegrationDataContract<TDataContract>(dcs) { HasMoreEntities = dcs.HasMoreEntities };
        }

        /// <summary>As TransformCUDDataContractListToEntityList, for the external integration lists, whose create and update lists go through the list transforms.</summary>
        public static EntityList<TEntity> TransformCUDDataContractListToEntityExternalIntegrationList<TCUDList, TCreate, TUpdate, TEntity>(TCUDList dc, Func<CustomListExternalIntegrationDataContract<TCreate>, EntityList<TEntity>> transformCreate, Func<CustomListExternalIntegrationDataContract<TUpdate>, EntityList<TEntity>> transformUpdate)
            where TCUDList : CUDListExternalIntegrationDataContract<TCreate, TUpdate>
        {
            // Here each part may be null and is then skipped, and a transform returning null adds
            // nothing. Create results come before update results.
            if (dc == null)
                return null;
            EntityList<TEntity> list = new EntityList<TEntity>();
            if (dc.NewEntities != null)
                list.AddRange(transformCreate(dc.NewEntities) ?? new EntityList<TEntity>());
            if (dc.ExistingEntities != null)
                list.AddRange(transformUpdate(dc.ExistingEntities) ?? new EntityList<TEntity>());
            if (dc.DeletedEntities != null)
                list.RemovedIds.AddRange(dc.DeletedEntities);
            return list;
        }

        /// <summary>The entities go out as the list's new entities, through the create list transform.</summary>
        public static TCUDList TransformEntityExternalIntegrationListToCUDDataContractList<TCUDList, TCreate, TUpdate, TEntity>(EntityList<TEntity> list, Func<CustomList<TEntity>, CustomListExternalIntegrationDataContract<TCreate>> transformCreate)
            where TCUDList : CUDListExternalIntegrationDataContract<TCreate, TUpdate>, new()
        {
            if (list == null)
                return null;
            TCUDList dc = new TCUDList();
            // The whole entity list goes through the create transform, so every entity is sent as
            // new and ExistingEntities keeps its default. A null result becomes an empty list.
            dc.NewEntities = transformCreate(list) ?? new CustomListExternalIntegrationDataContract<TCreate>();
            dc.DeletedEntities.AddRange(list.RemovedIds);
            return dc;
        }

        /// <summary>
        /// These typed overloads are identity copies through the generic list transforms, so null
        /// gives null and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<long> Transform(CustomList<long> ids) { return TransformEntityListToDataContractList<long, long>(ids, id => id); }

        public static CustomList<long> Transform(CustomListDataContract<long> ids) { return TransformDataContractListToCustomList<long, long>(ids, id => id); }

        public static CustomListDataContract<string> Transform(CustomList<string> values) { return TransformEntityListToDataContractList<string, string>(values, v => v); }

        public static CustomList<string> Transform(CustomListDataContract<string> values) { return TransformDataContractListToCustomList<string, string>(values, v => v); }

        public static CustomListDataContract<int> Transform(CustomList<int> values) { return TransformEntityListToDataContractList<int, int>(values, v => v); }

        public static CustomList<int> Transform(CustomListDataContract<int> values) { return TransformDataContractListToCustomList<int, int>(values, v => v); }

        public static AggregationList Transform(AggregationListDataContract dc) { return SOAAdapter.Transform(dc); }

        /// <summary>
        /// These rely on the implicit operators of MultiLanguageDataContractValueCollection, which
        /// key translations by culture name and map null to null.
        /// </summary>
        public static MultiLanguageAttribute<string> Transform(MultiLanguageDataContractValueCollection<string> values) { return values; }

        public static MultiLanguageDataContractValueCollection<string> Transform(MultiLanguageAttribute<string> attribute) { return attribute; }

        public static CustomListDataContract<QueryResultRowDataContract> Transform(CustomList<QueryResultRow> rows) { return QuerybuilderServiceAdapter.Transform(rows); }

        public static CustomListDataContract<QueryResultColumnDataContract> Transform(CustomList<QueryResultColumn> columns) { return QuerybuilderServiceAdapter.Transform(columns); }

        /// <summary>
        /// Matches by member name, not number: a value whose field is named Active becomes
        /// TEnum.Active, whatever number either enum gives it.
        /// </summary>
        public static TEnum TransformEnumByName<TEnum>(Enum value) where TEnum : struct
        {
            // A value of several names (BaseStateEnum's Active, VALID, ...) crosses by the first of
            // them declared that TEnum has; its ToString may give any of them.
            foreach (System.Reflection.FieldInfo field in value.GetType().GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                if (field.GetValue(null).Equals(value) && Enum.IsDefined(typeof(TEnum), field.Name))
                    return (TEnum)Enum.Parse(typeof(TEnum), field.Name);
            // Fallback when no declared field matches, such as a combined flags value or an
            // undefined number. ToString's text is parsed case-sensitively and must give a defined
            // TEnum value. For example, an undefined 7 prints as "7" and passes only if TEnum
            // defines 7; otherwise NotSupportedException is thrown.
            TEnum result;
            if (!Enum.TryParse(value.ToString(), false, out result) || !Enum.IsDefined(typeof(TEnum), result))
                throw new NotSupportedException(value.GetType().Name + "." + value + " has no " + typeof(TEnum).Name + " counterpart.");
            return result;
        }
    }
}
