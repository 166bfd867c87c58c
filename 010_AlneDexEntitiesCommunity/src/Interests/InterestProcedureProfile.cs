/*
 * Turns InterestProcedureProfile entities into SqlDataRecord rows: one column layout for inserts
 * and one for updates, plus a delete table that takes Int64 keys. Each enumerator builds a single
 * SqlDataRecord with fixed column metadata, then refills and yields that same record for every
 * entity, so a consumer must read each row before advancing. A null string or a null
 * InterestTenderProcedureProfilesId becomes DBNull, and entity.PrepareDataRecord runs on each row
 * after its columns are set.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Entities.Community.Interests
{
  /// <summary>
  /// Insert layout has five columns and carries no Id, VersionNumber or RowIdx, unlike the update
  /// layout below.
  /// </summary>
  public class InterestProcedureProfileInsertTable : InsertTable<InterestProcedureProfile>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
  {
    public InterestProcedureProfileInsertTable()
    : base()
    {
    }

    public InterestProcedureProfileInsertTable(IEnumerable<InterestProcedureProfile> list)
    : base(list)
    {
    }

    #region IEnumerable<SqlDataRecord> Members

    System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> global::System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
    {
      // The metadata order fixes the ordinals 0 to 4 used by the Set calls below, so adding or
      // moving a column means renumbering those calls.
      Microsoft.SqlServer.Server.SqlDataRecord sqlDataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(
						new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 50),
						new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 200),
						new Microsoft.SqlServer.Server.SqlMetaData("MarketCode", System.Data.SqlDbType.NVarChar, 50),
						new Microsoft.SqlServer.Server.SqlMetaData("InterestTenderProcedureProfiles", System.Data.SqlDbType.BigInt),
						new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

      foreach (InterestProcedureProfile entity in this)
      {
        if (entity.Code != null)
          sqlDataRecord.SetString(0, entity.Code);
        else
          sqlDataRecord.SetDBNull(0);
        if (entity.Name != null)
          sqlDataRecord.SetString(1, entity.Name);
        else
          sqlDataRecord.SetDBNull(1);
        if (entity.MarketCode != null)
          sqlDataRecord.SetString(2, entity.MarketCode);
        else
          sqlDataRecord.SetDBNull(2);
        // The nullable key is unwrapped with Value only after the null check; a null key is
        // written as DBNull.
        if (entity.InterestTenderProcedureProfilesId != null)
          sqlDataRecord.SetInt64(3, entity.InterestTenderProcedureProfilesId.Value);
        else
          sqlDataRecord.SetDBNull(3);
        // PersistOrder is written without a null check, so every row carries a value in ordinal 4.
        sqlDataRecord.SetInt32(4, entity.PersistOrder);
        // Runs after the columns above are filled, so any value it sets on the record is the one
        // the row carries.
        entity.PrepareDataRecord(sqlDataRecord);

        // The same record instance is yielded on every pass; its values change when the loop moves
        // to the next entity.
        yield return sqlDataRecord;
      }
    }

    #endregion
  }

  /// <summary>
  /// Update layout adds Id, VersionNumber and RowIdx to the insert columns, giving seven ordinals
  /// from 0 to 6.
  /// </summary>
  public class InterestProcedureProfileUpdateTable : UpdateTable<InterestProcedureProfile>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
  {
    public InterestProcedureProfileUpdateTable()
    : base()
    {
    }

    public InterestProcedureProfileUpdateTable(IEnumerable<InterestProcedureProfile> list)
    : base(list)
    {
    }

    #region IEnumerable<SqlDataRecord> Members

    /// <summary>
    /// Supplies RowIdx. The counter is reset to 0 at the start of each enumeration, so every pass
    /// numbers rows from 0.
    /// </summary>
    int counter = 0;

    System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> global::System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
    {
      Microsoft.SqlServer.Server.SqlDataRecord sqlDataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(
						new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 50),
						new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 200),
						new Microsoft.SqlServer.Server.SqlMetaData("MarketCode", System.Data.SqlDbType.NVarChar, 50),
						new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
						new Microsoft.SqlServer.Server.SqlMetaData("InterestTenderProcedureProfiles", System.Data.SqlDbType.BigInt),
						new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
						new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

      counter = 0;
      foreach (InterestProcedureProfile entity in this)
      {
        if (entity.Code != null)
          sqlDataRecord.SetString(0, entity.Code);
        else
          sqlDataRecord.SetDBNull(0);
        if (entity.Name != null)
          sqlDataRecord.SetString(1, entity.Name);
        else
          sqlDataRecord.SetDBNull(1);
        if (entity.MarketCode != null)
          sqlDataRecord.SetString(2, entity.MarketCode);
        else
          sqlDataRecord.SetDBNull(2);
        // Id is written without a null check, unlike the nullable key in the next column.
        sqlDataRecord.SetInt64(3, entity.Id);
        if (entity.InterestTenderProcedureProfilesId != null)
          sqlDataRecord.SetInt64(4, entity.InterestTenderProcedureProfilesId.Value);
        else
          sqlDataRecord.SetDBNull(4);
        sqlDataRecord.SetInt32(5, entity.VersionNumber);

        // Each row gets the current counter value, so the first row is 0, the next 1, and so on.
        sqlDataRecord.SetInt32(6, counter);
        // For three entities, the rows get RowIdx 0, 1 and 2, and counter ends at 3.
        counter++;

        // Called after RowIdx is set, so it sees a fully populated row.
        entity.PrepareDataRecord(sqlDataRecord);

        yield return sqlDataRecord;
      }
    }

    #endregion
  }

  /// <summary>
  /// Takes only the Int64 keys and passes them to the base class, with no per-row record built
  /// here.
  /// </summary>
  public class InterestProcedureProfileDeleteTable : DeleteTable
  {
    public InterestProcedureProfileDeleteTable(IEnumerable<Int64> items)
      : base(items)
    {
    }
  }
}
