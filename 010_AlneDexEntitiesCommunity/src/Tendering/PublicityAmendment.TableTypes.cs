/*
 * Turns PublicityAmendment items into SqlDataRecord rows, the row stream used for a table-valued
 * parameter, for updates; a separate class carries the ids for deletes. Enumerating the update
 * table builds one eight-column record and refills it once for each item, numbering the rows in
 * RowIdx.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class PublicityAmendmentUpdateTable : UpdateTable<PublicityAmendment>, IEnumerable<SqlDataRecord>
    {
        #region Ctr

        public PublicityAmendmentUpdateTable() { }
        public PublicityAmendmentUpdateTable(IEnumerable<PublicityAmendment> list) : base(list) { }

        #endregion

        int counter = 0;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these columns fixes the ordinals the setters use below, so adding or
            // reordering a column means changing both places.
            var record = new SqlDataRecord(
				new SqlMetaData("BuyerCompany", System.Data.SqlDbType.BigInt),
new SqlMetaData("ActivationDate", System.Data.SqlDbType.DateTime2),
new SqlMetaData("ExpirationDate", System.Data.SqlDbType.DateTime2), 
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
				new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
				new SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );
            
            counter = 0;
            // One record instance is reused, and each yield overwrites the previous row's values,
            // so a consumer must read each row before moving on.
            foreach (var item in (List<PublicityAmendment>)this)
            {
                record.SetInt64(0, item.BuyerCompanyId);
				record.SetDateTime(1, item.ActivationDate);
record.SetDateTime(2, item.ExpirationDate);
                record.SetInt64(3, item.Id);
                record.SetInt32(4, (int)item.ActivationState);
                // A null Code is written as a database NULL; any other value goes into the
                // 100-character column.
                if (item.Code != null)
                {
                    record.SetString(5, item.Code);
                }
                else
                {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(7, counter++);

                // The item gets the row with all eight columns already set, just before it is
                // yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class PublicityAmendmentDeleteTable : DeleteTable
    {
        #region Ctrs

        /// <summary>
        /// The ids of the rows to delete are passed straight to the base DeleteTable.
        /// </summary>
        public PublicityAmendmentDeleteTable(IEnumerable<long> items) : base(items) { }

        #endregion
    }
}
