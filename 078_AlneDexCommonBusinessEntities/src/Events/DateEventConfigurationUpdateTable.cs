/*
 * Turns date event configurations held by the UpdateTable base into eight-column SqlDataRecord
 * rows for an update. The rows carry the stored Id and VersionNumber and a RowIdx numbered in
 * enumeration order. Each entity is written into one shared record, passed to its
 * PrepareDataRecord, and then yielded.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class DateEventConfigurationUpdateTable : UpdateTable<DateEventConfiguration>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row index used by the enumerator. Because it is an instance field, two enumerations
        /// running at once on the same object share it.
        /// </summary>
        int counter = 0;

        #region Constructors
        public DateEventConfigurationUpdateTable() : base()
        {
        }

        public DateEventConfigurationUpdateTable(IEnumerable<DateEventConfiguration> list) : base(list)
        {
        }
        #endregion

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The single record is overwritten for each row, so each yielded row must be consumed
            // before the next MoveNext.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("EventRecipient", SqlDbType.Int), new SqlMetaData("WhenToTrigger", SqlDbType.Int), new SqlMetaData("EventDateType", SqlDbType.Int), new SqlMetaData("NumberOfDays", SqlDbType.Int), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("EventSubscriptionDateEventConfigurations", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach (DateEventConfiguration item in this)
            {
                record.SetInt32(0, (int)item.EventRecipient);
                record.SetInt32(1, (int)item.WhenToTrigger);
                record.SetInt32(2, (int)item.EventDateType);
                record.SetInt32(3, item.NumberOfDays);
                record.SetInt64(4, item.Id);
                // An absent configurations id is written as DBNull rather than 0.
                if(item.EventSubscriptionDateEventConfigurationsId.HasValue) record.SetInt64(5, item.EventSubscriptionDateEventConfigurationsId.Value);else record.SetDBNull(5);
                record.SetInt32(6, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(7, counter++);
                // PrepareDataRecord runs after all eight columns are set. With three items, RowIdx
                // is 0, 1 and 2, and counter is left at 3.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
}
