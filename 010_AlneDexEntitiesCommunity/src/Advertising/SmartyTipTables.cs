/*
 * Turns collections of SmartyTip entities into rows for table-valued parameters of the insert,
 * update and delete stored procedures. The insert and update tables each describe a column layout
 * and then lazily yield one SqlDataRecord per item, mapping null strings to DBNull. The update
 * layout adds Id, VersionNumber and a RowIdx position. The delete table carries only ids and
 * passes them to its base type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Advertising
{

    #region Tables Insert, Update and Delete

    /// <summary>
    /// This entity type is used to insert entity SmartyTip by calling <br />
    /// stored procedure SmartyTipInsert, passing the collection as a table
    /// valued parameter.
    /// </summary>
    public class SmartyTipInsertTable : InsertTable<SmartyTip>, IEnumerable<SqlDataRecord>
    {
        public SmartyTipInsertTable()
        {
        }

        public SmartyTipInsertTable(IEnumerable<SmartyTip> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The Set calls below write by ordinal, so they must follow this order: Title 0,
            // TipDescription 1, ActivationState 2, DefaultLanguage 3, PersistOrder 4.
            SqlMetaData[] columns = new SqlMetaData[]
            {
                new SqlMetaData("Title", SqlDbType.NVarChar, 200),
                new SqlMetaData("TipDescription", SqlDbType.NVarChar, 500),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            };

            // Each enumeration creates one record and reuses it for every item, so each yield
            // returns the same object holding new values. A consumer must use each row before
            // asking for the next.
            SqlDataRecord record = new SqlDataRecord(columns);

            foreach (SmartyTip item in this)
            {
                // DBNull is set explicitly because the record is reused: skipping it would leave
                // the previous item's title in column 0.
                if (item.Title != null)
                    record.SetString(0, item.Title);
                else
                    record.SetDBNull(0);
                // Both the TipDescription object and its Value must be non-null; if either is null
                // the column gets DBNull, otherwise the cast produces the string.
                if (item.TipDescription != null && item.TipDescription.Value != null)
                    record.SetString(1, (string)item.TipDescription);
                else
                    record.SetDBNull(1);
                // The enum is written as its integer value to fit the Int column.
                record.SetInt32(2, (Int32)item.ActivationState);
                if (item.DefaultLanguage != null)
                    record.SetString(3, item.DefaultLanguage);
                else
                    record.SetDBNull(3);
                record.SetInt32(4, item.PersistOrder);

                // PrepareDataRecord runs after the standard columns are set, so it receives the
                // filled record for the current item before it is yielded.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }


    /// <summary>
    /// This entity type is used to update entity SmartyTip by calling <br />
    /// stored procedure SmartyTipUpdate, passing the collection as a table
    /// valued parameter.
    /// </summary>
    public class SmartyTipUpdateTable : UpdateTable<SmartyTip>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        public SmartyTipUpdateTable()
        {
        }

        public SmartyTipUpdateTable(IEnumerable<SmartyTip> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The update layout inserts Id at ordinal 2, which moves ActivationState to 3 and
            // DefaultLanguage to 4 compared with the insert layout.
            SqlMetaData[] columns = new SqlMetaData[]
            {
                new SqlMetaData("Title", SqlDbType.NVarChar, 200),
                new SqlMetaData("TipDescription", SqlDbType.NVarChar, 500),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            };

            SqlDataRecord record = new SqlDataRecord(columns);

            counter = 0;
            foreach (SmartyTip item in this)
            {
                if (item.Title != null)
                    record.SetString(0, item.Title);
                else
                    record.SetDBNull(0);
                if (item.TipDescription != null && item.TipDescription.Value != null)
                    record.SetString(1, (string)item.TipDescription);
                else
                    record.SetDBNull(1);
                record.SetInt64(2, item.Id);
                record.SetInt32(3, (Int32)item.ActivationState);
                if (item.DefaultLanguage != null)
                    record.SetString(4, item.DefaultLanguage);
                else
                    record.SetDBNull(4);
                record.SetInt32(5, item.VersionNumber);
                // Post-increment writes the current value and then advances it, so three items get
                // RowIdx 0, 1 and 2 in enumeration order.
                record.SetInt32(6, counter++);

                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    /// <summary>
    /// Defines no columns of its own; the given ids are passed directly to DeleteTable.
    /// </summary>
    public class SmartyTipDeleteTable : DeleteTable
    {

        public SmartyTipDeleteTable(System.Collections.Generic.IEnumerable<long> items) : base(items)
        {
        }
    }
    #endregion
}
