/*
 * Turns the SpecificLegalFrameworkList items held by this update table into SqlDataRecord rows,
 * the row form SQL Server accepts for a table-valued parameter. The explicit
 * IEnumerable<SqlDataRecord> enumerator defines an eleven-column schema, then walks the base
 * collection and fills one shared record per item before yielding it. Null strings are written as
 * DBNull, enums as their int values, and the last column carries a running row index taken from
 * the counter field.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
  /// <summary>
  /// Defines a update table adapter suitable for update operations at the data based 
  /// repository.
  /// </summary>
  public class SpecificLegalFrameworkListUpdateTable : UpdateTable<SpecificLegalFrameworkList>, IEnumerable<SqlDataRecord>
  {
    #region Members

    /// <summary>
    /// The local row identifier counter.
    /// </summary>
    private int counter = 0;

    #endregion Members

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    public SpecificLegalFrameworkListUpdateTable(): 
      base()
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="list">List of items to initialize the table.</param>
    public SpecificLegalFrameworkListUpdateTable(
      IEnumerable<SpecificLegalFrameworkList> list): base(list)
    {
    }

    #endregion Constructors

    #region IEnumerable implementation

    /// <summary>
    /// IEnumerable implementation
    /// </summary>
    /// <returns>Data record</returns>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // Ordinals 0 to 10 in this array are the indexes used by every Set call below, so moving or
      // adding a column means changing those indexes as well.
      SqlMetaData[] metaData = new SqlMetaData[]
      {
        new SqlMetaData("Id", SqlDbType.BigInt),
        new SqlMetaData("Description", SqlDbType.NVarChar, 300),
        new SqlMetaData("AccessType", SqlDbType.Int),
        new SqlMetaData("ActivationState", SqlDbType.Int),
        new SqlMetaData("Type", SqlDbType.Int),
        new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
        new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
        new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
        new SqlMetaData("VersionNumber", SqlDbType.Int),
        new SqlMetaData("RowIdx", SqlDbType.Int)
      };
      
      // A single record is reused for every row, and each pass of the loop overwrites its fields,
      // so a consumer must read a row before asking for the next one.
      SqlDataRecord dataRecord = new SqlDataRecord(metaData);

      this.counter = 0;
      // An empty collection yields no records at all.
      foreach (SpecificLegalFrameworkList item in this)
      {
        dataRecord.SetInt64(0, item.Id);
        // Both a null Description and a Description whose Value is null are written as DBNull.
        if (item.Description != null && item.Description.Value != null)
        {
          dataRecord.SetString(1, item.Description);
        }
        else
        {
	        dataRecord.SetDBNull(1);
        }
        
        // Enum columns are stored as their integer values.
        dataRecord.SetInt32(2, (int)item.AccessType);
        dataRecord.SetInt32(3, (int)item.ActivationState);
        dataRecord.SetInt32(4, (int)item.Type);
        
        if (item.OwnerPortalCode != null)
        {
          dataRecord.SetString(5, item.OwnerPortalCode);
        }
        else
        {
	        dataRecord.SetDBNull(5);
        }
        
        if (item.OwnerCompanyCode != null)
        {
          dataRecord.SetString(6, item.OwnerCompanyCode);
        }
        else
        {
	        dataRecord.SetDBNull(6);
        }
        
        if (item.UniqueIdentifier != null)
        {
          dataRecord.SetString(7, item.UniqueIdentifier);
        }
        else
        {
          dataRecord.SetDBNull(7);
        }
        if (item.DefaultLanguage != null)
        {
          dataRecord.SetString(8, item.DefaultLanguage);
        }
        else
        {
          dataRecord.SetDBNull(8);
        }
        dataRecord.SetInt32(9, item.VersionNumber);
        // The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        // from 0.
        dataRecord.SetInt32(10, this.counter++);
        // This runs after every column is set, so the item can overwrite any of them before the
        // row is yielded.
        item.PrepareDataRecord(dataRecord);

        yield return dataRecord;
      }
        
      yield break;
    }

    #endregion IEnumerable implementation
  }
}
