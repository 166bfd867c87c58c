/*
 * Turns WarrantyPurpose entities into SqlDataRecord rows for a bulk update sent as a table-valued
 * parameter. It differs from the insert table in three ways. It adds Id and VersionNumber, it
 * numbers rows through RowIdx instead of sending PersistOrder, and its column positions shift. A
 * companion delete table carries only entity ids.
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

  public class WarrantyPurposeUpdateTable : UpdateTable<WarrantyPurpose>, IEnumerable<SqlDataRecord>
  {
    /// <summary>
    /// Row index for RowIdx. The counter is reset to 0 at the start of each enumeration, so every
    /// pass numbers rows from 0.
    /// </summary>
    private int counter;

    public WarrantyPurposeUpdateTable()
    {
    }

    public WarrantyPurposeUpdateTable(IEnumerable<WarrantyPurpose> list) : base(list)
    {
    }

    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // Ten columns are defined. Id sits at index 5, which moves UniqueIdentifier to index 6 and
      // SupplierWarrantiesPurposes to index 7, so ordinals cannot be copied from the insert table.
      SqlDataRecord record = new SqlDataRecord(new SqlMetaData("IsSelected", SqlDbType.Bit), 
        new SqlMetaData("WarrantyPurposeType", SqlDbType.Int), 
        new SqlMetaData("Value", SqlDbType.Decimal, 24, 6), 
        new SqlMetaData("EndDate", SqlDbType.DateTime2), 
        new SqlMetaData("IsForCompanyFeedback", SqlDbType.Bit), 
        new SqlMetaData("Id", SqlDbType.BigInt), 
        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), 
        new SqlMetaData("SupplierWarrantiesPurposes", SqlDbType.BigInt), 
        new SqlMetaData("VersionNumber", SqlDbType.Int), 
        new SqlMetaData("RowIdx", SqlDbType.Int));


      this.counter = 0;
      foreach (var entity in this)
      {
        record.SetBoolean(0, entity.IsSelected);
        if (entity.WarrantyPurposeType != null)
        {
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
        // Id is not nullable and is always written.
        record.SetInt64(5, entity.Id);
        if (entity.UniqueIdentifier != null)
        {
          record.SetString(6, entity.UniqueIdentifier);
        }
        else
        {
          record.SetDBNull(6);
        }
        if (entity.SupplierWarrantiesPurposesId != null)
        {
          record.SetInt64(7, entity.SupplierWarrantiesPurposesId.Value);
        }
        else
        {
          record.SetDBNull(7);
        }
        // The entity's VersionNumber is written as it stands, without any null check.
        record.SetInt32(8, entity.VersionNumber);
        // The post-increment numbers rows 0, 1, 2 and so on. For example, three entities get
        // RowIdx values 0, 1 and 2.
        record.SetInt32(9, this.counter++);
        // Called after all ten columns are filled and before the row is yielded.
        entity.PrepareDataRecord(record);
        yield return record;
      }
    }
  }

  /// <summary>
  /// Delete rows carry only the long ids passed to the base.
  /// </summary>
  public class WarrantyPurposeDeleteTable : DeleteTable
  {
    public WarrantyPurposeDeleteTable(IEnumerable<long> items) : base(items)
    {
    }
  }
}
