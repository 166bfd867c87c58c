using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

using System;
using System.Collections;

namespace AlneDex.Entities.Community.SupportData
{
  /// <summary>
  /// Klasse zur Bereitstellung einer Insert-Liste zur Übergabe an die Datenbank.
  /// </summary>
  public class FiduciaryEntityListInsertTable : InsertTable<AlneDex.Entities.Community.SupportData.FiduciaryEntityList>, IEnumerable<SqlDataRecord>
  {
    /// <summary>
    /// Konstruktor
    /// </summary>
    public FiduciaryEntityListInsertTable()
      : base()
    {

    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public FiduciaryEntityListInsertTable(IEnumerable<AlneDex.Entities.Community.SupportData.FiduciaryEntityList> list)
      : base(list)
    {

    }

    /// <summary>
    /// One SqlDataRecord is reused for every row, so a consumer must read each row before moving
    /// on; keeping the record keeps only the last row.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // This object will hold the list data in a form that the SqlParameter will understand.
      // The metadata defines the columns in the DataRecord and the max length (where appropriate)
      // for each column.
      SqlDataRecord dataRecord = new SqlDataRecord
              (
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType", System.Data.SqlDbType.Int),
                new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                new SqlMetaData("Type", System.Data.SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
              );

      // The metadata order must match the column order of the table type behind the bulk
      // procedure, because values are set by position 0 to 8.
      foreach (AlneDex.Entities.Community.SupportData.FiduciaryEntityList entity in this)
      {

        // A Description with no value is sent as NULL, same as a missing Description.
        if (entity.Description != null && entity.Description.Value != null)
        {
          dataRecord.SetString(0, (string)entity.Description);
        }
        else
        {
          dataRecord.SetDBNull(0);
        }

        dataRecord.SetInt32(1, (int)entity.AccessType);

        dataRecord.SetInt32(2, (int)entity.ActivationState);

        dataRecord.SetInt32(3, (int)entity.Type);

        if (entity.OwnerPortalCode != null)
        {
          dataRecord.SetString(4, entity.OwnerPortalCode);
        }
        else
        {
          dataRecord.SetDBNull(4);
        }

        if (entity.OwnerCompanyCode != null)
        {
          dataRecord.SetString(5, entity.OwnerCompanyCode);
        }
        else
        {
          dataRecord.SetDBNull(5);
        }

        // UniqueIdentifier and DefaultLanguage are written as DBNull when null; in the
        // repository OnBeforeInsert fills only UniqueIdentifier.
        if (entity.UniqueIdentifier != null)
        {
          dataRecord.SetString(6, entity.UniqueIdentifier);
        }
        else
        {
          dataRecord.SetDBNull(6);
        }

        if (entity.DefaultLanguage != null)
        {
          dataRecord.SetString(7, entity.DefaultLanguage);
        }
        else
        {
          dataRecord.SetDBNull(7);
        }

        dataRecord.SetInt32(8, entity.PersistOrder);

        // Runs after the nine columns are set, so it can overwrite or add to them before the row
        // goes out.
        entity.PrepareDataRecord(dataRecord);

        // Yield each new row back to the caller as a DataRecord with the above MetaData fields.
        yield return dataRecord;
      }
    }
  }
}
