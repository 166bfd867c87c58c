/*
 * Turns BuyerObjective entities into SqlDataRecord rows, the shape SqlClient accepts for a
 * table-valued parameter; the repository's CreateInsertTable returns this type. One seven-column
 * record is built, then refilled and yielded for each entity in list order, so each row must be
 * read before the next is requested.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.BiSupport
{

    public partial class BuyerObjectiveInsertTable : InsertTable<BuyerObjective>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {

        public BuyerObjectiveInsertTable() : base()
        {
        }

        public BuyerObjectiveInsertTable(IEnumerable<BuyerObjective> list) : base(list)
        {
        }
        
        /// <summary>
        /// Implemented explicitly, so this enumerator is reached only through
        /// IEnumerable&lt;SqlDataRecord&gt;, and foreach over this inside it walks the entities
        /// instead.
        /// </summary>
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {

            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Company", System.Data.SqlDbType.BigInt),
                new SqlMetaData("Year", System.Data.SqlDbType.Int),
                new SqlMetaData("ObjectiveType", System.Data.SqlDbType.Int),
                new SqlMetaData("InternalValue", System.Data.SqlDbType.Decimal, 24, 6),
                new SqlMetaData("ExternalValue", System.Data.SqlDbType.Decimal, 24, 6),
                new SqlMetaData("WeightInTotalScore", System.Data.SqlDbType.Decimal, 24, 6),
                new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));


            foreach (var row in this)
            {
                record.SetInt64(0, row.CompanyId);
                record.SetInt32(1, row.Year);
                // A null ObjectiveType is sent as SQL NULL, because casting a null value would
                // throw.
                if (row.ObjectiveType != null) record.SetInt32(2, (int)row.ObjectiveType); else record.SetDBNull(2);
                record.SetDecimal(3, row.InternalValue);
                record.SetDecimal(4, row.ExternalValue);
                record.SetDecimal(5, row.WeightInTotalScore);
                record.SetInt32(6, row.PersistOrder);

                // Called only after all seven columns are set, so the entity sees a filled record
                // before it is yielded.
                row.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
