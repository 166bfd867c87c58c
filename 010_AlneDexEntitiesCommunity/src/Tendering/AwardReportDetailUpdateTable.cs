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
    /// Update table used internally by AlneDex.Entities.Community.Tendering.AwardReportDetailRepository
    /// when invoking bulk update procedures that require tables to be passed as parameters.
    /// </summary>
    public class AwardReportDetailUpdateTable : UpdateTable<AwardReportDetail>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        /// <summary>
        /// Initializes a new instance of the AwardReportDetailUpdateTable.
        /// </summary>
        public AwardReportDetailUpdateTable() : base(){}
        /// <summary>
        /// Initializes a new instance of the AwardReportDetailUpdateTable and populates the entries.
        /// </summary>
        public AwardReportDetailUpdateTable(IEnumerable<AwardReportDetail> list)
            : base(list) { }


        #region IEnumerable<SqlDataRecord> Members
//not UDT type non-reference and non-abstract with non composite PK
IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
{
    // A single record is reused for all rows, so each yielded row is overwritten when the
    // enumeration moves on.
    SqlDataRecord record = new SqlDataRecord(
                                                    new Microsoft.SqlServer.Server.SqlMetaData("ReportUniqueIdentifier", SqlDbType.NVarChar, 200),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("ReportID", SqlDbType.BigInt),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("ReportSentDate", SqlDbType.DateTime2),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("ReportSentUserCode", SqlDbType.NVarChar, 200),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("ReportDetailType", SqlDbType.Int),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("AwardDetailAwardReportDetails", SqlDbType.BigInt),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
                                                    new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int)
                                                );

    counter = 0;
    // Column order must match the table type of the bulk procedure. Unlike the insert table, this
    // one carries Id, VersionNumber and RowIdx.
    foreach (AwardReportDetail item in this)
    {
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
record.SetInt32(4, (int)item.ReportDetailType);
// Id identifies the row to update, so it is always sent and never null.
record.SetInt64(5, item.Id);
if (item.AwardDetailAwardReportDetailsId.HasValue)
{
    record.SetInt64(6, item.AwardDetailAwardReportDetailsId.Value);
}
else
{
    record.SetDBNull(6);
}
// VersionNumber is sent with each row so the procedure can compare it with the stored version.
record.SetInt32(7, item.VersionNumber);
// RowIdx numbers the rows 0, 1, 2 in order on each pass. The counter is reset to 0 at the start of
// each enumeration.
record.SetInt32(8, counter++);
        item.PrepareDataRecord(record);

        yield return record;
	
}
}
        #endregion
    }
}
