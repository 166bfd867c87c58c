/*
 * Turns collections of EmailAlertGroup entities into streams of SqlDataRecord rows, the form
 * ADO.NET reads for table-valued parameters, for inserts and updates, while the delete class
 * carries only ids. Each GetEnumerator builds a fixed column schema, creates one SqlDataRecord and
 * refills it for every item before yielding it. Nullable fields become DBNull when empty, and
 * required ones are written directly. The update variant adds Id, VersionNumber and a RowIdx taken
 * from the counter field. The entity's PrepareDataRecord runs last on each filled row.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Events
{
  public partial class EmailAlertGroupInsertTable : InsertTable<EmailAlertGroup>, IEnumerable<SqlDataRecord>
  {
    public EmailAlertGroupInsertTable()
    {
    }

    public EmailAlertGroupInsertTable(IEnumerable<EmailAlertGroup> list)
        : base(list)
    {
    }

    /// <summary>
    /// Explicit interface implementation, so the record stream is reached only through an
    /// IEnumerable&lt;SqlDataRecord&gt; reference, such as ADO.NET code reading a table-valued
    /// parameter; the foreach below uses the base class's EmailAlertGroup enumeration instead.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // The array order fixes the ordinals used by the setters below: Name is 0 and PersistOrder
      // is 12. Table-valued parameter columns are matched by position, so moving or adding a
      // column means changing both this array and every index.
      SqlMetaData[] metaData =
      {
        new SqlMetaData("Name",SqlDbType.NVarChar, 100),
        new SqlMetaData("Code",SqlDbType.Int),
        new SqlMetaData("Template",SqlDbType.BigInt),
        new SqlMetaData("HasRelatedInterests",SqlDbType.Bit),
        new SqlMetaData("NotifyProcedureIntervenients",SqlDbType.Bit),
        new SqlMetaData("CanBeDefinedToMonth",SqlDbType.Bit),
        new SqlMetaData("NotifyUser",SqlDbType.Bit),
        new SqlMetaData("FixedNotifyMainNotificationMail",SqlDbType.Bit),
        new SqlMetaData("CompanyResponsible",SqlDbType.Int),
        new SqlMetaData("UsesSenderSkin",SqlDbType.Bit),
        new SqlMetaData("FixedPeriodicity",SqlDbType.Int),
        new SqlMetaData("DefaultLanguage",SqlDbType.NVarChar, 10),
        new SqlMetaData("PersistOrder",SqlDbType.Int),
      };
      // The record is created once and overwritten for each item, so a yielded record holds its
      // values only until the consumer advances. Every column is set on each pass, so nothing
      // carries over from the previous row.
      SqlDataRecord record = new SqlDataRecord(metaData);
      foreach (EmailAlertGroup item in this)
      {

        // Name is written only when both Name and its Value are non-null; otherwise column 0 is
        // DBNull.
        if (item.Name != null && item.Name.Value != null)
        {
          record.SetString(0, (string)item.Name);
        }
        else
        {
          record.SetDBNull(0);
        }

        // Code is cast to int and always written, never DBNull.
        record.SetInt32(1, (int)item.Code);
        // From here each nullable field follows one rule: a value goes through the typed setter,
        // and a null becomes DBNull at the same ordinal.
        if (item.TemplateId != null)
        {
          record.SetInt64(2, item.TemplateId.Value);
        }
        else
        {
          record.SetDBNull(2);
        }

        if (item.HasRelatedInterests != null)
        {
          record.SetBoolean(3, item.HasRelatedInterests.Value);
        }
        else
        {
          record.SetDBNull(3);
        }

        if (item.NotifyProcedureIntervenients != null)
        {
          record.SetBoolean(4, item.NotifyProcedureIntervenients.Value);
        }
        else
        {
          record.SetDBNull(4);
        }

        if (item.CanBeDefinedToMonth != null)
        {
          record.SetBoolean(5, item.CanBeDefinedToMonth.Value);
        }
        else
        {
          record.SetDBNull(5);
        }

        if (item.NotifyUser != null)
        {
          record.SetBoolean(6, item.NotifyUser.Value);
        }
        else
        {
          record.SetDBNull(6);
        }

        if (item.FixedNotifyMainNotificationMail != null)
        {
          record.SetBoolean(7, item.FixedNotifyMainNotificationMail.Value);
        }
        else
        {
          record.SetDBNull(7);
        }

        if (item.CompanyResponsible != null)
        {
          // The value is cast to Int32 to match the Int column.
          record.SetInt32(8, (Int32)item.CompanyResponsible.Value);
        }
        else
        {
          record.SetDBNull(8);
        }

        if (item.UsesSenderSkin != null)
        {
          record.SetBoolean(9, item.UsesSenderSkin.Value);
        }
        else
        {
          record.SetDBNull(9);
        }

        if (item.FixedPeriodicity != null)
        {
          record.SetInt32(10, item.FixedPeriodicity.Value);
        }
        else
        {
          record.SetDBNull(10);
        }

        // DefaultLanguage is written as DBNull when null; values over 10 characters do not
        // fit the NVarChar(10) column.
        if (item.DefaultLanguage != null)
        {
          record.SetString(11, item.DefaultLanguage);
        }
        else
        {
          record.SetDBNull(11);
        }
        // PersistOrder is always written, never DBNull.
        record.SetInt32(12, item.PersistOrder);
        // This runs after every column is set, so the entity sees the finished row before it is
        // yielded.
        item.PrepareDataRecord(record);
        yield return record;
      }
    }
  }

  public partial class EmailAlertGroupUpdateTable : UpdateTable<EmailAlertGroup>, IEnumerable<SqlDataRecord>
  {

    public EmailAlertGroupUpdateTable()
    {
    }

    public EmailAlertGroupUpdateTable(IEnumerable<EmailAlertGroup> list)
        : base(list)
    {
    }
    /// <summary>
    /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
    /// from 0.
    /// </summary>
    int counter;

    /// <summary>
    /// Ordinals 0 to 10 match the insert table, then come Id, DefaultLanguage, VersionNumber and
    /// RowIdx at 11 to 14. The insert table puts DefaultLanguage at 11, so indexes cannot be copied
    /// between the two methods.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      SqlMetaData[] metaData =
      {
        new SqlMetaData("Name",SqlDbType.NVarChar, 100),
        new SqlMetaData("Code",SqlDbType.Int),
        new SqlMetaData("Template",SqlDbType.BigInt),
        new SqlMetaData("HasRelatedInterests",SqlDbType.Bit),
        new SqlMetaData("NotifyProcedureIntervenients",SqlDbType.Bit),
        new SqlMetaData("CanBeDefinedToMonth",SqlDbType.Bit),
        new SqlMetaData("NotifyUser",SqlDbType.Bit),
        new SqlMetaData("FixedNotifyMainNotificationMail",SqlDbType.Bit),
        new SqlMetaData("CompanyResponsible",SqlDbType.Int),
        new SqlMetaData("UsesSenderSkin",SqlDbType.Bit),
        new SqlMetaData("FixedPeriodicity",SqlDbType.Int),
        new SqlMetaData("Id",SqlDbType.BigInt),
        new SqlMetaData("DefaultLanguage",SqlDbType.NVarChar, 10),
        new SqlMetaData("VersionNumber",SqlDbType.Int),
        new SqlMetaData("RowIdx",SqlDbType.Int),
      };
      SqlDataRecord record = new SqlDataRecord(metaData);
      counter = 0;
      foreach (EmailAlertGroup item in this)
      {

        if (item.Name != null && item.Name.Value != null)
        {
          record.SetString(0, (string)item.Name);
        }
        else
        {
          record.SetDBNull(0);
        }

        record.SetInt32(1, (int)item.Code);
        if (item.TemplateId != null)
        {
          record.SetInt64(2, item.TemplateId.Value);
        }
        else
        {
          record.SetDBNull(2);
        }

        if (item.HasRelatedInterests != null)
        {
          record.SetBoolean(3, item.HasRelatedInterests.Value);
        }
        else
        {
          record.SetDBNull(3);
        }

        if (item.NotifyProcedureIntervenients != null)
        {
          record.SetBoolean(4, item.NotifyProcedureIntervenients.Value);
        }
        else
        {
          record.SetDBNull(4);
        }

        if (item.CanBeDefinedToMonth != null)
        {
          record.SetBoolean(5, item.CanBeDefinedToMonth.Value);
        }
        else
        {
          record.SetDBNull(5);
        }

        if (item.NotifyUser != null)
        {
          record.SetBoolean(6, item.NotifyUser.Value);
        }
        else
        {
          record.SetDBNull(6);
        }

        if (item.FixedNotifyMainNotificationMail != null)
        {
          record.SetBoolean(7, item.FixedNotifyMainNotificationMail.Value);
        }
        else
        {
          record.SetDBNull(7);
        }

        if (item.CompanyResponsible != null)
        {
          record.SetInt32(8, (Int32)item.CompanyResponsible.Value);
        }
        else
        {
          record.SetDBNull(8);
        }

        if (item.UsesSenderSkin != null)
        {
          record.SetBoolean(9, item.UsesSenderSkin.Value);
        }
        else
        {
          record.SetDBNull(9);
        }

        if (item.FixedPeriodicity != null)
        {
          record.SetInt32(10, item.FixedPeriodicity.Value);
        }
        else
        {
          record.SetDBNull(10);
        }

        // Id is always written, never DBNull, and the same holds for VersionNumber below.
        record.SetInt64(11, item.Id);
        if (item.DefaultLanguage != null)
        {
          record.SetString(12, item.DefaultLanguage);
        }
        else
        {
          record.SetDBNull(12);
        }
        record.SetInt32(13, item.VersionNumber);
        // The post-increment writes the current count and then advances it. For three items,
        // RowIdx is 0, 1 and 2 in enumeration order.
        record.SetInt32(14, counter++);
        // As in the insert table, the hook runs on the completed row, including RowIdx.
        item.PrepareDataRecord(record);
        yield return record;
      }
    }
  }

  public partial class EmailAlertGroupDeleteTable : DeleteTable
  {
    /// <summary>
    /// Only the ids go to the base class; this class defines no column mapping of its own.
    /// </summary>
    public EmailAlertGroupDeleteTable(IEnumerable<long> items)
      : base(items)
    {
    }
  }
}
