/* GENERATED CODE - Please avoid changing the code directly because it could be overwritten */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Administration {

  /// <summary>
  /// Enumerates the entities it holds as SqlDataRecord rows, the shape a SQL Server table-valued
  /// parameter takes; the generated repository returns a new instance from CreateInsertTable.
  /// </summary>
  public class TermsOfUseVersionInsertTable : InsertTable<TermsOfUseVersion>, IEnumerable<SqlDataRecord> {

    public TermsOfUseVersionInsertTable() { }

    public TermsOfUseVersionInsertTable(IEnumerable<TermsOfUseVersion> list) : base(list) { }

    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {

      // One record is built once and refilled for every entity, so each yielded row must be read
      // before the next MoveNext; ordinals 0 to 7 below follow this column order, and unlike the
      // update parameters there is no Id column.
      var record = new SqlDataRecord(
                       new SqlMetaData("Name", SqlDbType.Int),
                       new SqlMetaData("PublishDate", SqlDbType.DateTime2),
                       new SqlMetaData("Status", SqlDbType.Int),
                       new SqlMetaData("Content", SqlDbType.NVarChar, SqlMetaData.Max),
                       new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                       new SqlMetaData("TermsOfUseVersions", SqlDbType.BigInt),
                       new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                       new SqlMetaData("PersistOrder", SqlDbType.Int)
                   );

      foreach (var obj in this) {

        record.SetInt32(0, obj.Name);
        // Each nullable member becomes DBNull when it has no value; Content is written only when
        // both it and its Value are non-null.
        if (obj.PublishDate.HasValue)
          record.SetDateTime(1, obj.PublishDate.Value);
        else
          record.SetDBNull(1);
        // Status is sent as its integer enum value.
        record.SetInt32(2, (Int32)obj.Status);
        if (obj.Content != null && obj.Content.Value != null)
          record.SetString(3, obj.Content);
        else
          record.SetDBNull(3);
        if (obj.UniqueIdentifier != null)
          record.SetString(4, obj.UniqueIdentifier);
        else
          record.SetDBNull(4);
        if (obj.TermsOfUseVersionsId.HasValue)
          record.SetInt64(5, obj.TermsOfUseVersionsId.Value);
        else
          record.SetDBNull(5);
        if (obj.DefaultLanguage != null)
          record.SetString(6, obj.DefaultLanguage);
        else
          record.SetDBNull(6);
        record.SetInt32(7, obj.PersistOrder);
        // The filled record is passed to the entity before it is yielded.
        obj.PrepareDataRecord(record);
        yield return record;
      }
    }

  }
}
