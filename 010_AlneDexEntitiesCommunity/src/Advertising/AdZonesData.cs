/*
 * Turns collections of AdZone entities into streams of SqlDataRecord rows for SQL Server
 * table-valued parameters, with one class each for insert, update and delete. The insert and
 * update tables walk their base collection and fill one shared record by column ordinal for each
 * item. Each item then gets the record through PrepareDataRecord before it is yielded. The delete
 * table passes its ids to DeleteTable.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising
{
    public class AdZoneInsertTable : InsertTable<AdZone>, IEnumerable<SqlDataRecord>
    {
        public AdZoneInsertTable()
        {
        }

        public AdZoneInsertTable(IEnumerable<AdZone> list)
            : base(list)
        {
        }

        /// <summary>
        /// Explicit implementation: the record stream is reached only through
        /// IEnumerable&lt;SqlDataRecord&gt;, while foreach over the object itself yields AdZone
        /// items from the base class.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column ordinals used by the setters below follow this array's order, so reordering
            // it requires changing every index.
            SqlMetaData[] columns = {
                                                 new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("Width", SqlDbType.Int),
                                                 new SqlMetaData("Height", SqlDbType.Int),
                                                 new SqlMetaData("ActivationState", SqlDbType.Int),
                                                 new SqlMetaData("PersistOrder", SqlDbType.Int),
                                             };

            // One record is created and refilled for every item, so each yielded row is the same
            // object and must be read before the enumerator advances.
            SqlDataRecord record = new SqlDataRecord(columns);
            foreach (AdZone item in this)
            {
                // A null Name is written as SQL NULL instead of being passed to SetString.
                if (item.Name != null)
                {
                    record.SetString(0, item.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt32(1, item.Width);
                record.SetInt32(2, item.Height);
                // The enum is sent as its integer value.
                record.SetInt32(3, (int)item.ActivationState);
                record.SetInt32(4, item.PersistOrder);

                // Runs after the standard columns are filled, so the item receives the complete
                // row.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    public class AdZoneUpdateTable : UpdateTable<AdZone>, IEnumerable<SqlDataRecord>
    {
        public AdZoneUpdateTable()
        {
        }

        public AdZoneUpdateTable(IEnumerable<AdZone> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Compared with the insert schema, this adds Id, VersionNumber and RowIdx and shifts
            // ActivationState to ordinal 4.
            SqlMetaData[] columns = {
                                                 new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("Width", SqlDbType.Int),
                                                 new SqlMetaData("Height", SqlDbType.Int),
                                                 new SqlMetaData("Id", SqlDbType.BigInt),
                                                 new SqlMetaData("ActivationState", SqlDbType.Int),
                                                 new SqlMetaData("VersionNumber", SqlDbType.Int),
                                                 new SqlMetaData("RowIdx", SqlDbType.Int),
                                             };

            SqlDataRecord record = new SqlDataRecord(columns);
            counter = 0;
            foreach (AdZone item in this)
            {
                if (item.Name != null)
                {
                    record.SetString(0, item.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt32(1, item.Width);
                record.SetInt32(2, item.Height);
                record.SetInt64(3, item.Id);
                record.SetInt32(4, (int)item.ActivationState);
                record.SetInt32(5, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(6, counter++);

                item.PrepareDataRecord(record);

                yield return record;
            }
        }

        /// <summary>
        /// Per-instance state advanced by the update enumerator; with three items, RowIdx takes 0,
        /// 1 and 2 in enumeration order.
        /// </summary>
        private int counter = 0;
    }

    public class AdZoneDeleteTable : DeleteTable
    {
        /// <summary>
        /// Deletes need only ids, so no record schema is built here and the long ids go straight to
        /// the base DeleteTable.
        /// </summary>
        public AdZoneDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
