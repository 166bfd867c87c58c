/*
 * Turns a list of WarrantyPurpose entities into SqlDataRecord rows so they can be sent as a
 * table-valued parameter for a bulk insert. Nullable fields become DBNull when they have no value.
 * Column order and types here must match the table type the database expects.
 */
namespace AlneDex.Entities.Community.Tendering
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using Fenlalio.CommonLibrary.Entities;
  using Microsoft.SqlServer.Server;
  using AlneDex.Entities.Community;
  using AlneDex.Entities.Marketplace;
  using Fenlalio.ReferenceData.Entities;

  public class WarrantyPurposeInsertTable : InsertTable<WarrantyPurpose>, IEnumerable<SqlDataRecord>
  {
    public WarrantyPurposeInsertTable()
    {
    }

    public WarrantyPurposeInsertTable(IEnumerable<WarrantyPurpose> list) : base(list)
    {
    }

    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // A single record is reused for every row, so each yielded row must be consumed before the
      // enumerator advances. Value is declared as decimal with precision 24 and scale 6.
      SqlDataRecord record = new SqlDataRecord(new SqlMetaData("IsSelected", SqlDbType.Bit), 
        new SqlMetaData("WarrantyPurposeType", SqlDbType.Int), 
        new SqlMetaData("Value", SqlDbType.Decimal, 24, 6), 
        new SqlMetaData("EndDate", SqlDbType.DateTime2), 
        new SqlMetaData("IsForCompanyFeedback", SqlDbType.Bit), 
        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), 
        new SqlMetaData("SupplierWarrantiesPurposes", SqlDbType.BigInt), 
        new SqlMetaData("PersistOrder", SqlDbType.Int));


      // Each entity held by the InsertTable base produces exactly one row, in the order the
      // collection enumerates.
      foreach (var entity in this)
      {
        record.SetBoolean(0, entity.IsSelected);
        if (entity.WarrantyPurposeType != null)
        {
          // The enum is sent as its underlying int value.
          record.SetInt32(1, (int)entity.WarrantyPurposeType.Value);
        }
        else
        {
          record.SetDBNull(1);
        }
        if (entity.Value != null)
        {
          record.SetDecimal(2, entity.Value.Value);
        }
        else
        {
          record.SetDBNull(2);
        }
        if (entity.EndDate != null)
        {
          record.SetDateTime(3, entity.EndDate.Value);
        }
        else
        {
          record.SetDBNull(3);
        }
        if (entity.IsForCompanyFeedback != null)
        {
          record.SetBoolean(4, entity.IsForCompanyFeedback.Value);
        }
        else
        {
          record.SetDBNull(4);
        }
        // UniqueIdentifier may be null here and is then written as DBNull; the single-insert hook
        // assigns one to new entities that lack it.
        if (entity.UniqueIdentifier != null)
        {
          record.SetString(5, entity.UniqueIdentifier);
        }
        else
        {
          record.SetDBNull(5);
        }
        if (entity.SupplierWarrantiesPurposesId != null)
        {
          record.SetInt64(6, entity.SupplierWarrantiesPurposesId.Value);
        }
        else
        {
          record.SetDBNull(6);
        }
        // PersistOrder is an int and is always written, never DBNull.
        record.SetInt32(7, entity.PersistOrder);
        // Called after all eight columns are set and just before the row is yielded.
        entity.PrepareDataRecord(record);
        yield return record;
      }
    }
  }
}
