/*
 * Turns date event configurations held by the InsertTable base into a stream of six-column
 * SqlDataRecord rows, the shape SqlClient accepts for a table-valued parameter. Each entity is
 * read by enumerating this object, written into one shared record, passed to its own
 * PrepareDataRecord, and then yielded.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class DateEventConfigurationInsertTable : InsertTable<DateEventConfiguration>, IEnumerable<SqlDataRecord>
    {
        #region Constructors
        public DateEventConfigurationInsertTable() : base()
        {
        }

        public DateEventConfigurationInsertTable(IEnumerable<DateEventConfiguration> list) : base(list)
        {
        }
        #endregion

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row, so each yielded row overwrites the
            // values of the one before. A consumer must read each row before advancing, and a
            // missing configurations id is sent as DBNull.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("EventRecipient", SqlDbType.Int), new SqlMetaData("WhenToTrigger", SqlDbType.Int), new SqlMetaData("EventDateType", SqlDbType.Int), new SqlMetaData("NumberOfDays", SqlDbType.Int), new SqlMetaData("EventSubscriptionDateEventConfigurations", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (DateEventConfiguration item in this)
            {
                record.SetInt32(0, (int)item.EventRecipient);
                record.SetInt32(1, (int)item.WhenToTrigger);
                record.SetInt32(2, (int)item.EventDateType);
                record.SetInt32(3, item.NumberOfDays);
                if(item.EventSubscriptionDateEventConfigurationsId.HasValue) record.SetInt64(4, item.EventSubscriptionDateEventConfigurationsId.Value);else record.SetDBNull(4);
                record.SetInt32(5, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
}
