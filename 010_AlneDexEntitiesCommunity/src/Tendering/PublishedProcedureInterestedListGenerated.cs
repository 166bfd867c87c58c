/*
 * Maps PublishedProcedureInterestedList entities to SQL Server stored procedures. Single-row
 * insert, update and delete pass named parameters, and reads go through GetById, lookup by
 * contract notice, GetAll and BulkLoad. Batch writes stream rows as SqlDataRecord table-valued
 * parameters instead. The abstract repository overrides EntityRepository hooks to supply procedure
 * names, parameters, child handling and table builders, while the concrete repository adds only a
 * constructor. Each read has overloads that default GetAuditFields to null and ignoreCaches to
 * false, and only GetAuditFields == true selects the procedure that also returns audit fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
  /// <summary>
  /// Auto-generated repository of PublishedProcedureInterestedList entities.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class PublishedProcedureInterestedListRepositoryGenerated : EntityRepository<PublishedProcedureInterestedList>
{

/// <summary>
/// Single-row procedure names, public as constants and returned by the InsertProc, UpdateProc and
/// DeleteProc overrides below.
/// </summary>
public const string PROC_INSERT = "dbo.PublishedProcedureInterestedListInsert";
public const string PROC_UPDATE = "dbo.PublishedProcedureInterestedListUpdate";
public const string PROC_DELETE = "dbo.PublishedProcedureInterestedListDelete";

/// <summary>
/// Initializes the <see cref="PublishedProcedureInterestedListRepository"/> class.
/// </summary>
public PublishedProcedureInterestedListRepositoryGenerated(string databaseName) : base(databaseName) { }
#region Overrides
protected override string InsertProc { get { return PROC_INSERT; } }
protected override string UpdateProc { get { return PROC_UPDATE; } }
protected override string DeleteProc { get { return PROC_DELETE; } }
#endregion

/// <summary>
/// Builds a fresh list on every call and adds nothing to it, so the result is always empty.
/// </summary>
public override List<string> getObjectNamesWhichHaveReferences2me()
{
    List<string> result = new List<string>();

    return result;
}

#region AddParameters - This code add parameter for a generic repository call
/// <summary>
/// Mode 2 (update) sends Id first. Any other mode, including the 1 used for insert, sends only the
/// six data columns. VersionNumber is never sent here, although the update table carries it.
/// </summary>
private void AddCommonParameters(DbCommand command, PublishedProcedureInterestedList entity, int mode)
{
    if (mode == 2)
        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

    Database.AddInParameter(command, "ListVersion", DbType.Int32, GetDbValue(entity.ListVersion));
    Database.AddInParameter(command, "PublishedByUserCode", DbType.String, GetDbValue(entity.PublishedByUserCode));
    Database.AddInParameter(command, "PublishDate", DbType.DateTime2, GetDbValue(entity.PublishDate));
    Database.AddInParameter(command, "RealizedLottery", DbType.Boolean, GetDbValue(entity.RealizedLottery));
    // The property ContractNoticePublishedInterestedListId is sent under the name without the Id
    // suffix, matching the column name used in both record tables below.
    Database.AddInParameter(command, "ContractNoticePublishedInterestedList", DbType.Int64, GetDbValue(entity.ContractNoticePublishedInterestedListId));
    Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
}
protected override void AddInsertParameters(DbCommand command, PublishedProcedureInterestedList entity)
{
    AddCommonParameters(command, entity, 1);
}
protected override void AddUpdateParameters(DbCommand command, PublishedProcedureInterestedList entity)
{
    AddCommonParameters(command, entity, 2);
}
/// <summary>
/// Delete needs only the key, so no data columns are added.
/// </summary>
protected override void AddDeleteParameters(DbCommand command, PublishedProcedureInterestedList entity)
{
    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
}
#endregion
#region On_TYpe_Persist
/// <summary>
/// Both pre-persist hooks are empty, so entities are written exactly as they are.
/// </summary>
protected override void OnBeforeInsert(PublishedProcedureInterestedList entity)
{
}

protected override void OnBeforeUpdate(PublishedProcedureInterestedList entity)
{
}
#endregion
#region Children Persist
protected override void InsertChildren(PublishedProcedureInterestedList entity)
{
    // Items are saved only when ItemsFilled is true. Otherwise the child collection is not passed
    // to the item repository at all.
    if (entity.ItemsFilled)
        PublishedProcedureInterestedListItemGenerated.Repository.Save(entity.Items);
}

/// <summary>
/// Runs the base logic first, then copies the parent Id onto every item, but only when ItemsFilled.
/// For example, a parent with Id 42 gives each item PublishedProcedureInterestedListItemsId 42.
/// </summary>
public override void UpdateChildrenReference(PublishedProcedureInterestedList entity)
{
    base.UpdateChildrenReference(entity);
    if (entity.ItemsFilled)
        foreach (PublishedProcedureInterestedListItem listEntity in entity.Items)
            listEntity.PublishedProcedureInterestedListItemsId = entity.Id;
}

protected override void UpdateChildren(PublishedProcedureInterestedList entity)
{
    // Unlike insert, a save also happens when only ItemsRemovedIdsFilled is true, so recorded
    // removals reach the item repository even when ItemsFilled is false.
    if (entity.ItemsFilled || entity.ItemsRemovedIdsFilled)
        PublishedProcedureInterestedListItemGenerated.Repository.Save(entity.Items);
}

protected override void DeleteChildren(PublishedProcedureInterestedList entity)
{
    // Does nothing for a null entity or for null or empty Items. Otherwise it empties the list and
    // then saves the emptied collection through the item repository.
    if (entity != null && entity.Items != null && entity.Items.Count > 0)
    {
        entity.Items.Clear();
        PublishedProcedureInterestedListItemGenerated.Repository.Save(entity.Items);
    }
}
#endregion
#region CreateInsertTable
/// <summary>
/// The column layout produced by this builder is what the table-valued insert path sends.
/// </summary>
protected override InsertTable<PublishedProcedureInterestedList> CreateInsertTable()
{
    return new PublishedProcedureInterestedListInsertTable();
}
#endregion
#region CreateUpdateTable
/// <summary>
/// The update builder adds Id, VersionNumber and RowIdx columns and drops PersistOrder.
/// </summary>
protected override UpdateTable<PublishedProcedureInterestedList> CreateUpdateTable()
{
    return new PublishedProcedureInterestedListUpdateTable();
}
#endregion
#region CUD - Insert Update Delete using TVP
/// <summary>
/// The bulk create, update and delete procedure that receives the table-valued rows.
/// </summary>
protected override string GetCUDProcedureName()
{
    return "[dbo].[PublishedProcedureInterestedListBulkCUD]";
}
#endregion
#region ENTITY_PROCEDURES

public override PublishedProcedureInterestedList GetById(System.Int64 Id)
{
    return GetById(Id, null, false);
}
public override PublishedProcedureInterestedList GetById(System.Int64 Id, bool? GetAuditFields)
{
    return GetById(Id, GetAuditFields, false);
}
/// <summary>
/// GetAuditFields true calls the GetById procedure and passes true as the last argument. Null or
/// false calls the WithoutAuditFields variant with false. For example, GetById(7) behaves as
/// GetById(7, null, false).
/// </summary>
public override PublishedProcedureInterestedList GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
{
    PublishedProcedureInterestedList result;
    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
    if (GetAuditFields.HasValue && GetAuditFields.Value)
        result = GetCustom(parameters, @"[dbo].[PublishedProcedureInterestedListGetById]", ignoreCaches, true);
    else
        result = GetCustom(parameters, @"[dbo].[PublishedProcedureInterestedListGetByIdWithoutAuditFields]", ignoreCaches, false);
    return result;
}
public virtual EntityList<PublishedProcedureInterestedList> ByContractNoticePublishedInterestedList(System.Int64 ContractNoticeId)
{
    return ByContractNoticePublishedInterestedList(ContractNoticeId, null, false);
}
public virtual EntityList<PublishedProcedureInterestedList> ByContractNoticePublishedInterestedList(System.Int64 ContractNoticeId, bool? GetAuditFields)
{
    return ByContractNoticePublishedInterestedList(ContractNoticeId, GetAuditFields, false);
}
/// <summary>
/// Same audit-field switch as GetById, keyed by ContractNoticeId, and it returns a list rather than
/// a single entity.
/// </summary>
public virtual EntityList<PublishedProcedureInterestedList> ByContractNoticePublishedInterestedList(System.Int64 ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
{
    EntityList<PublishedProcedureInterestedList> resultList;
    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
    if (GetAuditFields.HasValue && GetAuditFields.Value)
        resultList = GetCustomList(parameters, @"[dbo].[PublishedProcedureInterestedListByContractNoticePublishedInterestedList]", ignoreCaches, true);
    else
        resultList = GetCustomList(parameters, @"[dbo].[PublishedProcedureInterestedListByContractNoticePublishedInterestedListWithoutAuditFields]", ignoreCaches, false);
    return resultList;
}
public virtual EntityList<PublishedProcedureInterestedList> GetAll()
{
    return GetAll(null, false);
}
public virtual EntityList<PublishedProcedureInterestedList> GetAll(bool? GetAuditFields)
{
    return GetAll(GetAuditFields, false);
}
/// <summary>
/// Takes no parameters; only the audit flag and ignoreCaches vary the call.
/// </summary>
public virtual EntityList<PublishedProcedureInterestedList> GetAll(bool? GetAuditFields, bool ignoreCaches)
{
    EntityList<PublishedProcedureInterestedList> resultList;
    if (GetAuditFields.HasValue && GetAuditFields.Value)
        resultList = GetCustomList(@"[dbo].[PublishedProcedureInterestedListGetAll]", ignoreCaches, true);
    else
        resultList = GetCustomList(@"[dbo].[PublishedProcedureInterestedListGetAllWithoutAuditFields]", ignoreCaches, false);
    return resultList;
}
public virtual EntityList<PublishedProcedureInterestedList> BulkLoad(EntityIdListDataRecord PublishedProcedureInterestedListIds, long? StartIdx, long? EndIdx)
{
    return BulkLoad(PublishedProcedureInterestedListIds, StartIdx, EndIdx, null, false);
}
public virtual EntityList<PublishedProcedureInterestedList> BulkLoad(EntityIdListDataRecord PublishedProcedureInterestedListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
{
    return BulkLoad(PublishedProcedureInterestedListIds, StartIdx, EndIdx, GetAuditFields, false);
}
/// <summary>
/// A null StartIdx becomes 1 and a null EndIdx becomes Int64.MaxValue, so BulkLoad(ids, null, null)
/// sends the full range. BulkLoad(ids, 11, 20) sends 11 and 20 unchanged.
/// </summary>
public virtual EntityList<PublishedProcedureInterestedList> BulkLoad(EntityIdListDataRecord PublishedProcedureInterestedListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
{
    EntityList<PublishedProcedureInterestedList> resultList;
    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    parameters.AddInParameter("PublishedProcedureInterestedListIds", DbType.Object, PublishedProcedureInterestedListIds == null ? GetDbValue(null) : GetDbValue(PublishedProcedureInterestedListIds));
    // When no id list is given, the parameter value is overwritten with null, so the call carries
    // null instead of whatever GetDbValue(null) returned.
    if (PublishedProcedureInterestedListIds == null) parameters.Last().Value = null;
    parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
    parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
    if (GetAuditFields.HasValue && GetAuditFields.Value)
        resultList = GetCustomList(parameters, @"[dbo].[PublishedProcedureInterestedListBulkLoad]", ignoreCaches, true);
    else
        resultList = GetCustomList(parameters, @"[dbo].[PublishedProcedureInterestedListBulkLoadWithoutAuditFields]", ignoreCaches, false);
    return resultList;
}
#endregion
}

/// <summary>
/// Concrete repository; all behaviour comes from the abstract class above.
/// </summary>
public class PublishedProcedureInterestedListRepository : PublishedProcedureInterestedListRepositoryGenerated
{
    /// <summary>
    /// Initializes the <see cref="PublishedProcedureInterestedListRepository"/> class.
    /// </summary>
    public PublishedProcedureInterestedListRepository(string databaseName) : base(databaseName) { }
}
#region TableInsert
/// <summary>
/// Insert rows have six columns in a fixed order: no Id, no VersionNumber, no RowIdx. Every Set
/// call index below must match a position in metaData.
/// </summary>
public class PublishedProcedureInterestedListInsertTable : InsertTable<PublishedProcedureInterestedList>, IEnumerable<SqlDataRecord>
{
    public PublishedProcedureInterestedListInsertTable() : base() { }
    public PublishedProcedureInterestedListInsertTable(IEnumerable<PublishedProcedureInterestedList> list) : base(list) { }

    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
        SqlMetaData[] metaData = new SqlMetaData[] {
            new SqlMetaData("ListVersion", System.Data.SqlDbType.Int),
            new SqlMetaData("PublishedByUserCode", System.Data.SqlDbType.NVarChar, 200),
            new SqlMetaData("PublishDate", System.Data.SqlDbType.DateTime2),
            new SqlMetaData("RealizedLottery", System.Data.SqlDbType.Bit),
            new SqlMetaData("ContractNoticePublishedInterestedList", System.Data.SqlDbType.BigInt),
            new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
                };
        // One record object is reused for every row. Each yielded record is overwritten on the
        // next step, so a consumer must read it before advancing and must not keep it.
        SqlDataRecord record = new SqlDataRecord(metaData);

        foreach (PublishedProcedureInterestedList item in this)
        {
            // Nullable values are written as DBNull when absent. RealizedLottery and PersistOrder
            // are always written directly.
            if (item.ListVersion.HasValue)
                record.SetInt32(0, item.ListVersion.Value);
            else
                record.SetDBNull(0);
            if (item.PublishedByUserCode != null)
                record.SetString(1, item.PublishedByUserCode);
            else
                record.SetDBNull(1);
            if (item.PublishDate.HasValue)
                record.SetDateTime(2, item.PublishDate.Value);
            else
                record.SetDBNull(2);
            record.SetBoolean(3, item.RealizedLottery);
            if (item.ContractNoticePublishedInterestedListId.HasValue)
                record.SetInt64(4, item.ContractNoticePublishedInterestedListId.Value);
            else
                record.SetDBNull(4);
            record.SetInt32(5, item.PersistOrder);
            // Runs after all columns are set and before the row is yielded, giving the entity a
            // last pass over the filled record.
            item.PrepareDataRecord(record);
            yield return record;
        }
    }
}
#endregion
#region TableUpdate
/// <summary>
/// The column order differs from the insert table: Id sits at index 4, so the foreign key moves to
/// 5 and the ordinals used in the Set calls differ from the insert table's.
/// </summary>
public class PublishedProcedureInterestedListUpdateTable : UpdateTable<PublishedProcedureInterestedList>, IEnumerable<SqlDataRecord>
{
    /// <summary>
    /// Per-instance row counter for RowIdx. The counter is reset to 0 at the start of each
    /// enumeration, so every pass numbers rows from 0.
    /// </summary>
    private int counter = 0;
    public PublishedProcedureInterestedListUpdateTable() : base() { }
    public PublishedProcedureInterestedListUpdateTable(IEnumerable<PublishedProcedureInterestedList> list) : base(list) { }

    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
        SqlMetaData[] metaData = new SqlMetaData[] {
            new SqlMetaData("ListVersion", System.Data.SqlDbType.Int),
            new SqlMetaData("PublishedByUserCode", System.Data.SqlDbType.NVarChar, 200),
            new SqlMetaData("PublishDate", System.Data.SqlDbType.DateTime2),
            new SqlMetaData("RealizedLottery", System.Data.SqlDbType.Bit),
            new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
            new SqlMetaData("ContractNoticePublishedInterestedList", System.Data.SqlDbType.BigInt),
            new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
            new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                };
        // As with inserts, this single record is refilled and yielded for every row.
        SqlDataRecord record = new SqlDataRecord(metaData);

        counter = 0;
        foreach (PublishedProcedureInterestedList item in this)
        {
            if (item.ListVersion.HasValue)
                record.SetInt32(0, item.ListVersion.Value);
            else
                record.SetDBNull(0);
            if (item.PublishedByUserCode != null)
                record.SetString(1, item.PublishedByUserCode);
            else
                record.SetDBNull(1);
            if (item.PublishDate.HasValue)
                record.SetDateTime(2, item.PublishDate.Value);
            else
                record.SetDBNull(2);
            record.SetBoolean(3, item.RealizedLottery);
            // Id and VersionNumber are non-nullable and are written without a DBNull branch.
            record.SetInt64(4, item.Id);
            if (item.ContractNoticePublishedInterestedListId.HasValue)
                record.SetInt64(5, item.ContractNoticePublishedInterestedListId.Value);
            else
                record.SetDBNull(5);
            record.SetInt32(6, item.VersionNumber);
            // Post-increment gives a zero-based position. The first row gets RowIdx 0 and the
            // third gets 2, and then counter holds the row count.
            record.SetInt32(7, counter++);
            item.PrepareDataRecord(record);
            yield return record;
        }
    }
}
#endregion
#region TableDelete
/// <summary>
/// Deletes carry only Int64 ids, so this type adds no record layout of its own.
/// </summary>
public class PublishedProcedureInterestedListDeleteTable : DeleteTable
{
    public PublishedProcedureInterestedListDeleteTable(IEnumerable<System.Int64> items) : base(items) { }
}
#endregion
}
