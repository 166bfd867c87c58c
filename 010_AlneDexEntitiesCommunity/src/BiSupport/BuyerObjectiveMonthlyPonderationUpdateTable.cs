/*
 * Streams BuyerObjectiveMonthlyPonderation entities as SqlDataRecord rows for a table-valued
 * update parameter, and declares a delete table built from a list of long ids. Each row carries
 * the entity's Year, Month, Ponderation, Id and VersionNumber, plus a RowIdx giving its position
 * in the pass. A single record instance is refilled and yielded for every entity, so each row must
 * be read before the enumerator moves on.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.BiSupport
{

    public partial class BuyerObjectiveMonthlyPonderationUpdateTable : UpdateTable<BuyerObjectiveMonthlyPonderation>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        
        public BuyerObjectiveMonthlyPonderationUpdateTable() : base()
        {
        }

        public BuyerObjectiveMonthlyPonderationUpdateTable(IEnumerable<BuyerObjectiveMonthlyPonderation> list) : base(list)
        {
        }

        /// <summary>
        /// Holds the running row position for the current enumeration, so three entities get RowIdx
        /// 0, 1 and 2.
        /// </summary>
        private int counter;

        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals used by the setters below follow this metadata order, and Ponderation
            // is decimal(24,6), with six digits after the point.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Year", System.Data.SqlDbType.Int),
                new SqlMetaData("Month", System.Data.SqlDbType.Int),
                new SqlMetaData("Ponderation", System.Data.SqlDbType.Decimal, 24, 6), 
                new SqlMetaData("Id", System.Data.SqlDbType.BigInt), 
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), 
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

            this.counter = 0;
            foreach (var row in this)
            {

                record.SetInt32(0, row.Year);
                record.SetInt32(1, row.Month);
                record.SetDecimal(2, row.Ponderation);
                record.SetInt64(3, row.Id);
                record.SetInt32(4, row.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(5, this.counter++);

                row.PrepareDataRecord(record);

                yield return record;
                
            }

        }

    }


    public partial class BuyerObjectiveMonthlyPonderationDeleteTable : DeleteTable
    {
        public BuyerObjectiveMonthlyPonderationDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }

}
