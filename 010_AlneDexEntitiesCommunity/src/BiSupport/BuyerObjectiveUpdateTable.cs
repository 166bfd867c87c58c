/*
 * Streams BuyerObjective entities as SqlDataRecord rows for a table-valued update parameter; the
 * repository's CreateUpdateTable returns this type, and a delete table of long ids sits beside it.
 * Each row holds the editable fields plus Id, VersionNumber and a RowIdx that numbers rows in
 * enumeration order. A single record is reused and refilled for every entity, so a consumer must
 * read it before advancing.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.BiSupport
{

    public partial class BuyerObjectiveUpdateTable : UpdateTable<BuyerObjective>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {

        public BuyerObjectiveUpdateTable() : base()
        {
        }

        public BuyerObjectiveUpdateTable(IEnumerable<BuyerObjective> list) : base(list)
        {
        }
        
        private int counter;

        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {

            // Unlike the insert table, there is no PersistOrder column here. Id, VersionNumber and
            // RowIdx take ordinals 6 to 8, and the setters below must keep this order.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Company", System.Data.SqlDbType.BigInt),
                new SqlMetaData("Year", System.Data.SqlDbType.Int),
                new SqlMetaData("ObjectiveType", System.Data.SqlDbType.Int),
                new SqlMetaData("InternalValue", System.Data.SqlDbType.Decimal, 24, 6),
                new SqlMetaData("ExternalValue", System.Data.SqlDbType.Decimal, 24, 6),
                new SqlMetaData("WeightInTotalScore", System.Data.SqlDbType.Decimal, 24, 6),
                new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx",System.Data.SqlDbType.Int));

            this.counter = 0;
            foreach (var row in this)
            {
                record.SetInt64(0, row.CompanyId);
                record.SetInt32(1, row.Year);
                // A null ObjectiveType becomes SQL NULL, because casting it would throw.
                if (row.ObjectiveType != null) record.SetInt32(2, (int)row.ObjectiveType); else record.SetDBNull(2);
                record.SetDecimal(3, row.InternalValue);
                record.SetDecimal(4, row.ExternalValue);
                record.SetDecimal(5, row.WeightInTotalScore);
                record.SetInt64(6, row.Id);
                record.SetInt32(7, row.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(8, this.counter++);

                // Runs only after all nine columns are filled, including the RowIdx.
                row.PrepareDataRecord(record);

                yield return record;
            }
        }
    }



    public partial class BuyerObjectiveDeleteTable : DeleteTable
    {
        public BuyerObjectiveDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
