/*
 * Turns a list of AwardReportDetail items into SqlDataRecord rows for a bulk insert that passes a
 * table as a parameter. The explicit IEnumerable<SqlDataRecord> enumerator defines seven columns
 * once. For each item it fills them by ordinal, writing DBNull for absent optional values, and
 * yields the record. The repository obtains an empty instance through CreateInsertTable.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Insert table used internally by AlneDex.Entities.Community.Tendering.AwardReportDetailRepository
    /// when invoking bulk insert procedures that require tables to be passed as parameters.
    /// </summary>
    public class AwardReportDetailInsertTable : InsertTable<AwardReportDetail>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Initializes a new instance of the AwardReportDetailInsertTable.
        /// </summary>
        public AwardReportDetailInsertTable() : base(){}
        /// <summary>
        /// Initializes a new instance of the AwardReportDetailInsertTable and populates the entries.
        /// </summary>
        public AwardReportDetailInsertTable(IEnumerable<AwardReportDetail> list)
            : base(list) { }


        #region IEnumerable<SqlDataRecord> Members
//not UDT type non-reference and non-abstract with non composite PK
IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
{
    // The schema is built once and a single record is reused for every row, so the next step
    // overwrites each yielded record and a consumer must read it before moving on. The column
    // order here fixes the ordinals 0 to 6 used below.
    SqlDataRecord record = new SqlDataRecord(
                                                new Microsoft.SqlServer.Server.SqlMetaData("ReportUniqueIdentifier", SqlDbType.NVarChar, 200),
                                                new Microsoft.SqlServer.Server.SqlMetaData("ReportID", SqlDbType.BigInt),
                                                new Microsoft.SqlServer.Server.SqlMetaData("ReportSentDate", SqlDbType.DateTime2),
                                                new Microsoft.SqlServer.Server.SqlMetaData("ReportSentUserCode", SqlDbType.NVarChar, 200),
                                                new Microsoft.SqlServer.Server.SqlMetaData("ReportDetailType", SqlDbType.Int),
                                                new Microsoft.SqlServer.Server.SqlMetaData("AwardDetailAwardReportDetails", SqlDbType.BigInt),
                                                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int)
                                            );

    foreach (AwardReportDetail item in this)
    {
// Strings are checked against null and nullable values with HasValue. Either absent case writes
// DBNull, so the column never keeps the previous item's value.
if (item.ReportUniqueIdentifier != null)
{
    record.SetString(0, item.ReportUniqueIdentifier);
}
else
{
    record.SetDBNull(0);
}
if (item.ReportID.HasValue)
{
    record.SetInt64(1, item.ReportID.Value);
}
else
{
    record.SetDBNull(1);
}
if (item.ReportSentDate.HasValue)
{
    record.SetDateTime(2, item.ReportSentDate.Value);
}
else
{
    record.SetDBNull(2);
}
if (item.ReportSentUserCode != null)
{
    record.SetString(3, item.ReportSentUserCode);
}
else
{
    record.SetDBNull(3);
}
// ReportDetailType and PersistOrder are written with no null check, so they are always set; the
// cast stores the enum's integer value.
record.SetInt32(4, (int)item.ReportDetailType);
// The column named AwardDetailAwardReportDetails takes the item's AwardDetailAwardReportDetailsId.
if (item.AwardDetailAwardReportDetailsId.HasValue)
{
    record.SetInt64(5, item.AwardDetailAwardReportDetailsId.Value);
}
else
{
    record.SetDBNull(5);
}
record.SetInt32(6, item.PersistOrder);
        // Called only after all seven columns are set, so it sees this item's filled record.
        item.PrepareDataRecord(record);

        // Iteration is lazy: a row is built only when the consumer asks for the next one.
        yield return record;
	
}
}
        #endregion
    }
}
