/*
 * Turns a collection of CompanyProfile items into a stream of SqlDataRecord rows, the form ADO.NET
 * accepts as a table-valued parameter value. The base collection holds the items. The explicit
 * IEnumerable<SqlDataRecord> implementation writes each item into five fixed columns and lets the
 * item adjust the record before it is yielded.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyProfileInsertTable : InsertTable<CompanyProfile>, IEnumerable<SqlDataRecord>
    {
        public CompanyProfileInsertTable() : base() { }
        public CompanyProfileInsertTable(IEnumerable<CompanyProfile> list) : base(list) { }
        #region IEnumerable<SqlDataRecord> Members
        /// <summary>
        /// This is an explicit implementation, so it is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference. As an iterator it runs lazily and builds
        /// fresh metadata and a fresh record each time enumeration starts; an empty collection
        /// yields no rows.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order and types here must match the setters below, which address the columns by
            // index 0 to 4.
            SqlMetaData[] metaData = new SqlMetaData[] {
                new SqlMetaData("Owner", SqlDbType.BigInt),
                new SqlMetaData("ViewsCounter", SqlDbType.Int),
                new SqlMetaData("ExpertiseInfo", SqlDbType.NVarChar, SqlMetaData.Max),
                new SqlMetaData("SelectedFiscalYear", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            };
            // The same record object is reused for every item, so a consumer must read each
            // yielded row before it moves to the next.
            SqlDataRecord record = new SqlDataRecord(metaData);
            foreach (CompanyProfile obj in this)
            {
                record.SetInt64(0,obj.OwnerId);
                record.SetInt32(1,obj.ViewsCounter);
                // Null text and a fiscal year with no value are written as DBNull rather than as a
                // default value.
                if (obj.ExpertiseInfo != null) record.SetString(2, obj.ExpertiseInfo);
                else record.SetDBNull(2);
                if (obj.SelectedFiscalYearId != null) record.SetInt64(3, obj.SelectedFiscalYearId.Value);
                else record.SetDBNull(3);
                record.SetInt32(4, obj.PersistOrder);
                // This runs after all five columns are set, so the item sees a filled record
                // before it is yielded.
                obj.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion


    }
}
