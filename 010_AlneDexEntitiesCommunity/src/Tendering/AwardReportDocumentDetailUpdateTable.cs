using System;
using System.Collections;
using System.Collections.Generic;
using AlneDex.Entities.Community;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Exposes the updated details as table-valued rows that also carry Id, VersionNumber and a
    /// running RowIdx.
    /// </summary>
    public class AwardReportDocumentDetailUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<AwardReportDocumentDetail>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        int counter = 0;
        public AwardReportDocumentDetailUpdateTable()
        {
        }

        public AwardReportDocumentDetailUpdateTable(IEnumerable<AwardReportDocumentDetail> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            //since IEnumerable exposes just the GetEnumerator method, and not the Count property, we cannot pre-determine the Capacity

            //create a metaData structure to hold the parameter data
            SqlMetaData[] metaDataStructure = new SqlMetaData[]{
                //Column Name | Data Type | Precision | Scale | Size of a String/Bin column | Locale | Compare Options | Sort Order
                                   new SqlMetaData("ReportDocID",SqlDbType.BigInt),
                                   new SqlMetaData("Name",SqlDbType.NVarChar,300),
                                   new SqlMetaData("Id",SqlDbType.BigInt),
                                   new SqlMetaData("AwardReportDetailDocumentIDs",SqlDbType.BigInt),
                                   new SqlMetaData("VersionNumber",SqlDbType.Int),
                                   new SqlMetaData("RowIdx",SqlDbType.Int)
                               };

            //create a record based on the metadata structure
            SqlDataRecord sqlDataRec = new SqlDataRecord(metaDataStructure);

            counter = 0;
            // The same record is refilled for each item, so a row must be read before the next one
            // is requested.
            foreach (AwardReportDocumentDetail item in this)
            {
                sqlDataRec.SetInt64(0, item.ReportDocID);
                if (item.Name != null)
                    sqlDataRec.SetString(1, item.Name);
                else
                    sqlDataRec.SetDBNull(1);
                sqlDataRec.SetInt64(2, item.Id);
                // A missing linked document is stored as a database null rather than zero.
                if (item.AwardReportDetailDocumentIDsId != null)
                    sqlDataRec.SetInt64(3, item.AwardReportDetailDocumentIDsId.Value);
                else
                    sqlDataRec.SetDBNull(3);
                sqlDataRec.SetInt32(4, item.VersionNumber);
                // Post-increment gives the first row 0, so a three-item list gets RowIdx 0, 1 and
                // 2.
                sqlDataRec.SetInt32(5, counter++);
                item.PrepareDataRecord(sqlDataRec);
                yield return sqlDataRec;
            }
        }

        #endregion

    }
}
