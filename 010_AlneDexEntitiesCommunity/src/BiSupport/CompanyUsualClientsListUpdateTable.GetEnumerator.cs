/*
 * Streams the held CompanyUsualClientsList items as SqlDataRecord rows with five columns:
 * supplier, client, id, version and a row index. One record is created per enumeration and
 * refilled for each item. The consumer therefore gets the same object every time and must read its
 * values before asking for the next row.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.BiSupport
{
    public class CompanyUsualClientsListUpdateTable : UpdateTable<CompanyUsualClientsList>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;

        public CompanyUsualClientsListUpdateTable() { }
        public CompanyUsualClientsListUpdateTable( IEnumerable<CompanyUsualClientsList> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
            //Define the SqlDataRecord that will be yielded
            var dataRecord = new SqlDataRecord( new SqlMetaData("CompanySupplier", SqlDbType.NVarChar,100),new SqlMetaData("CompanyUsualClient", SqlDbType.NVarChar,100),new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));



			counter = 0;
			//Enumerate the input ienumerable
			foreach (CompanyUsualClientsList item in this)
			{
                // A null name is written as DB null rather than as a string, and column 1 below
                // follows the same rule.
                if (item.CompanySupplier != null)
                {
                    dataRecord.SetString(0, item.CompanySupplier);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }
                if (item.CompanyUsualClient != null)
                {
                    dataRecord.SetString(1, item.CompanyUsualClient);
                }
                else
                {
                    dataRecord.SetDBNull(1);
                }
                dataRecord.SetInt64(2, item .Id);
				dataRecord.SetInt32(3, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				dataRecord.SetInt32(4, counter++);



				// Each item gets the filled record last, just before it is yielded for this row.
				item.PrepareDataRecord(dataRecord);

				//Yield Result
				yield return dataRecord;
			}
		}
    }
}
