/*
 * Turns a list of credit packs into SQL Server data records for inserting them. The class holds
 * the packs through its InsertTable base. When enumerated as IEnumerable<SqlDataRecord>, it yields
 * one thirteen-column record per pack. Null values are written as DBNull and enums as their int
 * values, and each row finally passes through the entity's PrepareDataRecord hook.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Credits
{
  public class CreditPackInsertTable: InsertTable<CreditPack>, IEnumerable<SqlDataRecord>
  {
    public CreditPackInsertTable()
    {
    }

    public CreditPackInsertTable(IEnumerable<CreditPack> list) : base(list)
    {
    }

    /// <summary>
    /// Explicit implementation, so the record stream is reached only through
    /// IEnumerable&lt;SqlDataRecord&gt;; the body is an iterator and runs lazily as rows are
    /// requested.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // Column order here fixes the ordinals 0 to 12 used by the Set calls below; adding or moving
      // a column means renumbering every later index.
      SqlDataRecord dataRecord = new SqlDataRecord
      (
        new SqlMetaData("Code", SqlDbType.NVarChar, 70),
        new SqlMetaData("Name", SqlDbType.NVarChar, 70),
        new SqlMetaData("Description", SqlDbType.NVarChar, 300),
        new SqlMetaData("Credits", SqlDbType.Int),
        new SqlMetaData("Type", SqlDbType.Int),
        new SqlMetaData("ExpirationPeriod", SqlDbType.Int),
        new SqlMetaData("StartDate", SqlDbType.DateTime),
        new SqlMetaData("EndDate", SqlDbType.DateTime),
        new SqlMetaData("Days", SqlDbType.Int),
        new SqlMetaData("State", SqlDbType.Int),
        new SqlMetaData("CurrencyValue", SqlDbType.Int),
        new SqlMetaData("CurrencyCode",SqlDbType.NVarChar,100),
        new SqlMetaData("PersistOrder", SqlDbType.Int)
      );

      // The same record object is refilled and yielded for every pack, so a consumer must read
      // each row before advancing; an empty list yields no rows.
      foreach (CreditPack entity in (List<CreditPack>)this)
      {
        if (entity.Code != null)
          dataRecord.SetString(0, entity.Code);
        else
          dataRecord.SetDBNull(0);
        if (entity.Name != null)
          dataRecord.SetString(1, entity.Name);
        else
          dataRecord.SetDBNull(1);
        if (entity.Description != null)
          dataRecord.SetString(2, entity.Description);
        else
          dataRecord.SetDBNull(2);
        dataRecord.SetInt32(3, entity.Credits);
        dataRecord.SetInt32(4, (int)entity.Type);
        dataRecord.SetInt32(5, (int)entity.ExpirationPeriod);
        // Nullable dates and days become DBNull when they have no value, rather than a default
        // such as zero.
        if (entity.StartDate.HasValue)
          dataRecord.SetDateTime(6, entity.StartDate.Value);
        else
          dataRecord.SetDBNull(6);
        if (entity.EndDate.HasValue)
          dataRecord.SetDateTime(7, entity.EndDate.Value);
        else
          dataRecord.SetDBNull(7);
        if (entity.Days.HasValue)
          dataRecord.SetInt32(8, entity.Days.Value);
        else
          dataRecord.SetDBNull(8);
        dataRecord.SetInt32(9, (int)entity.State);
        dataRecord.SetInt32(10, entity.CurrencyValue);
        if (entity.CurrencyCode != null)
          dataRecord.SetString(11, entity.CurrencyCode);
        else
          dataRecord.SetDBNull(11);
        dataRecord.SetInt32(12, entity.PersistOrder);
        // Runs after all thirteen columns are set, so anything it writes to the record replaces
        // those values.
        entity.PrepareDataRecord(dataRecord);
        yield return dataRecord;
      }
    }
  }
}
