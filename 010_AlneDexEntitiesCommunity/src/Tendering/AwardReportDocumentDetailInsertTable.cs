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
    /// Exposes the inserted details as table-valued rows, one per item, in the order the list
    /// enumerates them.
    /// </summary>
    public class AwardReportDocumentDetailInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<AwardReportDocumentDetail>, IEnumerable<SqlDataRecord>
    {
        public AwardReportDocumentDetailInsertTable()
        {
        }

        public AwardReportDocumentDetailInsertTable(IEnumerable<AwardReportDocumentDetail> list)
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
                                   new SqlMetaData("AwardReportDetailDocumentIDs",SqlDbType.BigInt),
                                   new SqlMetaData("PersistOrder",SqlDbType.Int),
                               };

            //create a record based on the metadata structure
            SqlDataRecord sqlDataRec = new SqlDataRecord(metaDataStructure);

            // One record is reused for every row, so each yielded row is overwritten on the next
            // step and must be consumed before moving on.
            foreach (AwardReportDocumentDetail item in this)
            {
                // Ordinals follow the metadata array above, so adding or reordering a column means
                // shifting every index here.
                sqlDataRec.SetInt64(0, item.ReportDocID);
                if (item.Name != null)
                    sqlDataRec.SetString(1, item.Name);
                else
                    sqlDataRec.SetDBNull(1);
                //store a null instead of a value when there is no linked document
                if (item.AwardReportDetailDocumentIDsId != null)
                    sqlDataRec.SetInt64(2, item.AwardReportDetailDocumentIDsId.Value);
                else
                    sqlDataRec.SetDBNull(2);
                // PersistOrder is taken from the item as it stands; unlike the update table, no
                // row index is generated here.
                sqlDataRec.SetInt32(3, item.PersistOrder);
                item.PrepareDataRecord(sqlDataRec);
                yield return sqlDataRec;
            }
        }

        #endregion

    }
}
