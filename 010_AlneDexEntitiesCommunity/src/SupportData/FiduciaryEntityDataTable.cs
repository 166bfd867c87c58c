/*
 * Builds streams of SqlDataRecord rows from FiduciaryEntity collections for bulk inserts and
 * updates, plus a delete table built from Int64 ids. Each enumerator creates one record with a
 * fixed column layout. For every entity it overwrites each column, writing DBNull for null
 * optional fields, lets the entity adjust the record through PrepareDataRecord, and yields it. The
 * update layout adds Id first and VersionNumber and RowIdx last, so its ordinals sit one higher
 * than the insert layout's for the shared columns. The same record instance is yielded for every
 * entity, so a consumer must read each row before asking for the next.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using System.Data;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Entities.Community.SupportData
{
/// <summary>
/// Insert rows carry no Id or VersionNumber columns; PersistOrder is the last column.
/// </summary>
public class FiduciaryEntityInsertTable : InsertTable<FiduciaryEntity>, IEnumerable<SqlDataRecord>
{
/// <summary>
/// Constructor
/// </summary>
public FiduciaryEntityInsertTable() { }

/// <summary>
/// Constructor
/// </summary>
public FiduciaryEntityInsertTable(IEnumerable<FiduciaryEntity> list)
: base(list)
{
}

/// <summary>
/// Explicit implementation, so the rows are only reached when this object is used as
/// IEnumerable&lt;SqlDataRecord&gt;.
/// </summary>
System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
{
// The Set calls below index this list by position, 0 to 8, so adding or reordering a column means
// changing every ordinal after it.
SqlDataRecord record = new SqlDataRecord(    new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),    new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),    new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),    new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit),    new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),    new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),    new Microsoft.SqlServer.Server.SqlMetaData("FiduciaryEntities", System.Data.SqlDbType.BigInt),    new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),    new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
foreach (FiduciaryEntity entity in this)
{
record.SetInt32(0, (int)(entity.ActivationState));
// Description must pass two checks, the property itself and its Value; if either is null the
// column gets DBNull.
if (entity.Description != null && entity.Description.Value != null)
{
record.SetString(1, entity.Description);
}
else
{
record.SetDBNull(1);
}
if (entity.ExternalID != null)
{
record.SetString(2, entity.ExternalID);
}
else
{
record.SetDBNull(2);
}
// ActivationState, Disabled and PersistOrder are always written directly and are never DBNull.
record.SetBoolean(3, entity.Disabled);
if (entity.MappingID != null)
{
record.SetString(4, entity.MappingID);
}
else
{
record.SetDBNull(4);
}
// UniqueIdentifier and DefaultLanguage are written as DBNull when null.
if(entity.UniqueIdentifier!=null)
{
record.SetString(5, entity.UniqueIdentifier);
}
else
{
record.SetDBNull(5);
}
// FiduciaryEntitiesId is nullable; its Value goes into the BigInt column named FiduciaryEntities.
if(entity.FiduciaryEntitiesId !=null)
{
record.SetInt64(6, entity.FiduciaryEntitiesId.Value);
}
else
{
record.SetDBNull(6);
}
if(entity.DefaultLanguage!=null)
{
record.SetString(7, entity.DefaultLanguage);
}
else
{
record.SetDBNull(7);
}
record.SetInt32(8, entity.PersistOrder);

// Runs after every standard column is set, so the entity can overwrite any of them before the row
// is yielded.
entity.PrepareDataRecord(record);
yield return record;
}
}
}

/// <summary>
/// Update rows put Id at ordinal 0 and append VersionNumber and RowIdx after the columns shared
/// with the insert layout.
/// </summary>
public class FiduciaryEntityUpdateTable : UpdateTable<FiduciaryEntity>, IEnumerable<SqlDataRecord>
{
/// <summary>
/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows from 0.
/// </summary>
int counter=0;
/// <summary>
/// Constructor
/// </summary>
public FiduciaryEntityUpdateTable() {}

/// <summary>
/// Constructor
/// </summary>
public FiduciaryEntityUpdateTable(IEnumerable<FiduciaryEntity> list)
: base(list)
{
}

System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
{
// Column order here is Id, the shared entity columns, then VersionNumber and RowIdx, matching
// ordinals 0 to 10 below.
SqlDataRecord record = new SqlDataRecord(    new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),    new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),    new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),    new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),    new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit),    new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),    new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),    new Microsoft.SqlServer.Server.SqlMetaData("FiduciaryEntities", System.Data.SqlDbType.BigInt),    new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),    new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),    new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
counter = 0;
foreach (FiduciaryEntity entity in this)
{
record.SetInt64(0, entity.Id);
record.SetInt32(1, (int)(entity.ActivationState));
if (entity.Description != null && entity.Description.Value != null)
{
record.SetString(2, entity.Description);
}
else
{
record.SetDBNull(2);
}
if (entity.ExternalID != null)
{
record.SetString(3, entity.ExternalID);
}
else
{
record.SetDBNull(3);
}
record.SetBoolean(4, entity.Disabled);
if (entity.MappingID != null)
{
record.SetString(5, entity.MappingID);
}
else
{
record.SetDBNull(5);
}
if(entity.UniqueIdentifier!=null)
{
record.SetString(6, entity.UniqueIdentifier);
}
else
{
record.SetDBNull(6);
}
// As in the insert table, DBNull is written when FiduciaryEntitiesId has no value.
if(entity.FiduciaryEntitiesId !=null)
{
record.SetInt64(7, entity.FiduciaryEntitiesId.Value);
}
else
{
record.SetDBNull(7);
}
if(entity.DefaultLanguage!=null)
{
record.SetString(8, entity.DefaultLanguage);
}
else
{
record.SetDBNull(8);
}
// VersionNumber is always written from the entity and is never DBNull.
record.SetInt32(9, entity.VersionNumber);
// RowIdx is the position of the entity in this enumeration, e.g. the third entity yields 2 on each
// pass.
record.SetInt32(10, counter);
counter+=1;
// Called after RowIdx is set, so the entity sees the complete row and can change any column.
entity.PrepareDataRecord(record);
yield return record;
}
}
}
/// <summary>
/// Deletes need only ids, so this type hands the Int64 sequence to its base and defines no record
/// layout of its own.
/// </summary>
public class FiduciaryEntityDeleteTable : DeleteTable  {
public FiduciaryEntityDeleteTable (IEnumerable<Int64> items):base(items)
{ }
}
}
