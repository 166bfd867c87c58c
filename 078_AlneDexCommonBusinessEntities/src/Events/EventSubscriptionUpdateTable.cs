/*
 * Streams the EventSubscription items held by the base UpdateTable as SqlDataRecord rows with 23
 * columns. The column layout is declared once at the start of each enumeration. Each item then
 * fills the same record by ordinal: nullable values become DBNull, and enum-like values are cast
 * to Int32. A running RowIdx is added last, and the entity's own PrepareDataRecord hook runs
 * before the row is yielded. Enumeration is lazy, so nothing is built until a consumer iterates.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
  /// <summary>
  /// Items come from UpdateTable&lt;EventSubscription&gt;, which is what the foreach over this
  /// walks. The record view is a separate, explicitly implemented interface.
  /// </summary>
  public class EventSubscriptionUpdateTable : UpdateTable<EventSubscription>, IEnumerable<SqlDataRecord>
  {
    /// <summary>
    /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows from
    /// 0.
    /// </summary>
    private int counter = 0;

    /// <summary>
    /// Initializes a new instance of the UpdateTable class.
    /// </summary>
    public EventSubscriptionUpdateTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of the UpdateTable class.
    /// </summary>
    /// <param name="list"></param>
    public EventSubscriptionUpdateTable(IEnumerable<EventSubscription> list) : base(list)
    {
    }

    #region IEnumerable<SqlDataRecord> Members

    /// <summary>
    /// Because this is an explicit interface implementation, callers must treat the table as
    /// IEnumerable&lt;SqlDataRecord&gt; to get rows. A plain foreach over the table yields
    /// EventSubscription objects instead.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      // The position of each SqlMetaData here is the ordinal used by the Set calls below, from
      // Name at 0 to RowIdx at 22. Reordering or inserting a column means renumbering every later
      // Set call to match.
      SqlDataRecord record = new SqlDataRecord(
        new SqlMetaData("Name", SqlDbType.NVarChar, 200),
        new SqlMetaData("Code", SqlDbType.NVarChar, 200),
        new SqlMetaData("Description", SqlDbType.NVarChar, 200),
        new SqlMetaData("BeginDate", SqlDbType.DateTime2),
        new SqlMetaData("EndDate", SqlDbType.DateTime2),
        new SqlMetaData("EventCatalog", SqlDbType.NVarChar, 200),
        new SqlMetaData("JobType", SqlDbType.Int),
        new SqlMetaData("MessageSubject", SqlDbType.NVarChar, 200),
        new SqlMetaData("MessageBody", SqlDbType.NVarChar, SqlMetaData.Max),
        new SqlMetaData("ParametersEvaluationMode", SqlDbType.Int),
        new SqlMetaData("MailPriority", SqlDbType.Int),
        new SqlMetaData("CloseTaskUID", SqlDbType.NVarChar, 100),
        new SqlMetaData("RelatedToObjectKey", SqlDbType.NVarChar, 200),
        new SqlMetaData("SenderEmailAddress", SqlDbType.NVarChar, 300),
        new SqlMetaData("CertificateThumbprint", SqlDbType.NVarChar, 100),
        new SqlMetaData("EmailEventType", SqlDbType.Int),
        new SqlMetaData("EmailContentId", SqlDbType.BigInt),
        new SqlMetaData("IsEventAdmin", SqlDbType.Bit),
        new SqlMetaData("Id", SqlDbType.BigInt),
        new SqlMetaData("ActivationState", SqlDbType.Int),
        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
        new SqlMetaData("VersionNumber", SqlDbType.Int),
        new SqlMetaData("RowIdx", SqlDbType.Int)
      );

      counter = 0;
      // With no items the loop body never runs, so no record is yielded at all.
      foreach (EventSubscription item in this)
      {
        // Name, Description, EventCatalog and UniqueIdentifier fall back to DBNull when null, like
        // the optional columns below.
        if ((item.Name != null))
        {
          record.SetString(0, item.Name);
        }
        else
        {
          record.SetDBNull(0);
        }
        if ((item.Code != null))
        {
          record.SetString(1, item.Code);
        }
        else
        {
          record.SetDBNull(1);
        }
        if ((item.Description != null))
        {
          record.SetString(2, item.Description);
        }
        else
        {
          record.SetDBNull(2);
        }
        if ((item.BeginDate != null))
        {
          // DateTime2 accepts the full DateTime range, so the unwrapped value is written
          // unchanged.
          record.SetDateTime(3, item.BeginDate.Value);
        }
        else
        {
          record.SetDBNull(3);
        }
        if ((item.EndDate != null))
        {
          record.SetDateTime(4, item.EndDate.Value);
        }
        else
        {
          record.SetDBNull(4);
        }
        if ((item.EventCatalog != null))
        {
          record.SetString(5, item.EventCatalog);
        }
        else
        {
          record.SetDBNull(5);
        }
        // JobType has no null branch, so column 6 always carries a value, written as its Int32
        // cast.
        record.SetInt32(6, (int)item.JobType);
        if ((item.MessageSubject != null))
        {
          record.SetString(7, item.MessageSubject);
        }
        else
        {
          record.SetDBNull(7);
        }
        if ((item.MessageBody != null))
        {
          record.SetString(8, item.MessageBody);
        }
        else
        {
          record.SetDBNull(8);
        }
        if ((item.ParametersEvaluationMode != null))
        {
          // Only the nullable Value is cast. For example, an empty ParametersEvaluationMode gives
          // DBNull rather than 0.
          record.SetInt32(9, (int)item.ParametersEvaluationMode.Value);
        }
        else
        {
          record.SetDBNull(9);
        }
        if ((item.MailPriority != null))
        {
          record.SetInt32(10, (int)item.MailPriority.Value);
        }
        else
        {
          record.SetDBNull(10);
        }
        if ((item.CloseTaskUID != null))
        {
          record.SetString(11, item.CloseTaskUID);
        }
        else
        {
          record.SetDBNull(11);
        }
        if ((item.RelatedToObjectKey != null))
        {
          record.SetString(12, item.RelatedToObjectKey);
        }
        else
        {
          record.SetDBNull(12);
        }
        if ((item.SenderEmailAddress != null))
        {
          record.SetString(13, item.SenderEmailAddress);
        }
        else
        {
          record.SetDBNull(13);
        }
        if ((item.CertificateThumbprint != null))
        {
          record.SetString(14, item.CertificateThumbprint);
        }
        else
        {
          record.SetDBNull(14);
        }
        if ((item.EmailEventType != null))
        {
          record.SetInt32(15, (int)item.EmailEventType.Value);
        }
        else
        {
          record.SetDBNull(15);
        }
        if ((item.EmailContentId != null))
        {
          record.SetInt64(16, item.EmailContentId.Value);
        }
        else
        {
          record.SetDBNull(16);
        }
        // IsEventAdmin, Id, ActivationState and VersionNumber are written without null checks, so
        // these columns are never DBNull.
        record.SetBoolean(17, item.IsEventAdmin);
        record.SetInt64(18, item.Id);
        record.SetInt32(19, (int)item.ActivationState);
        if ((item.UniqueIdentifier != null))
        {
          record.SetString(20, item.UniqueIdentifier);
        }
        else
        {
          record.SetDBNull(20);
        }
        record.SetInt32(21, item.VersionNumber);
        // RowIdx gives each streamed row a sequence number. The counter is reset to 0 at the start
        // of each enumeration, so every pass numbers rows from 0.
        record.SetInt32(22, counter++);
        // The entity receives the record only after all 23 columns are set for this row.
        item.PrepareDataRecord(record);
        // The same SqlDataRecord instance is yielded for every item and overwritten on the next
        // iteration. A consumer must read or copy its values before advancing, or it will see only
        // the last row's data.
        yield return record;
      }
    }

    #endregion
  }
}
