/*
 * Feeds catalogs to SQL Server as rows of a table-valued parameter: three insert columns, then Id
 * and VersionNumber. Only a caller that holds the object as IEnumerable<SqlDataRecord> reaches
 * this enumerator; a plain foreach over the table yields catalogs.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Streams catalogs as update rows: the insert columns followed by Id and VersionNumber.
    /// The single record is overwritten on each row.
    /// </summary>
    public class PPCatalogUpdateTable : UpdateTable<PPCatalog>, IEnumerable<SqlDataRecord>
    {
        public PPCatalogUpdateTable()
            : base()
        {
        }

        public PPCatalogUpdateTable(IEnumerable<PPCatalog> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Because one record is reused, a consumer that buffers the rows, for example with
            // ToList, ends up with every element showing the last catalog's values.
            SqlDataRecord dataRecord = new SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar, 200),
                new SqlMetaData("Label", SqlDbType.NVarChar, 200),
                new SqlMetaData("PersistOrder", SqlDbType.Int),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int)
            );
            // An empty list yields no records.
            foreach (var entity in this)
            {
                // A null string becomes DBNull; the ordinal in each Set call must match the order
                // of the metadata above.
                if (entity.Name != null)
                {
                    dataRecord.SetString(0, entity.Name);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }
                if (entity.Label != null)
                {
                    dataRecord.SetString(1, entity.Label);
                }
                else
                {
                    dataRecord.SetDBNull(1);
                }
                // PersistOrder, Id and VersionNumber are value types and are always written.
                dataRecord.SetInt32(2, entity.PersistOrder);
                dataRecord.SetInt64(3, entity.Id);
                dataRecord.SetInt32(4, entity.VersionNumber);
                // Runs on the same record after all five columns are set, just before that record
                // is yielded.
                entity.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
}
