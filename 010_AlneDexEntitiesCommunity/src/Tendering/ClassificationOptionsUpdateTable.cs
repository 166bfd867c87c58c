/*
 * Streams entities as SqlDataRecord rows for a bulk update, with ExternalId, Id,
 * RequestExternalIntegrationDataClassificationOptions, VersionNumber and RowIdx columns. Each
 * enumeration fills one shared record per entity, in the order the UpdateTable base yields them,
 * and tags each row with its position.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.OleDb;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    // <summary>
    // This provides a pass through containter to use for performing bulk updates of <see cref="ClassificationOptions"/> entities.
    // </summary>
    public class ClassificationOptionsUpdateTable : UpdateTable<ClassificationOptions>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
        /// rows from 0.
        /// </summary>
        private int counter = 0;

        public ClassificationOptionsUpdateTable()
            : base()
        {
        }

        public ClassificationOptionsUpdateTable(IEnumerable<ClassificationOptions> list)
            : base(list)
        {

        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals used by the setters below, so adding or
            // moving a column means shifting those indexes.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {
				new SqlMetaData("ExternalId", SqlDbType.NVarChar,20),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("RequestExternalIntegrationDataClassificationOptions", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int),
			});

            counter = 0;
            foreach (ClassificationOptions entity in this)
            {
                if (entity.ExternalId != null) record.SetString(0,entity.ExternalId); else record.SetDBNull(0);
                // Id and VersionNumber are written without a null check because both are
                // non-nullable values on the entity.
                record.SetInt64(1,entity.Id);
                if (entity.RequestExternalIntegrationDataClassificationOptionsId != null) record.SetInt64(2,entity.RequestExternalIntegrationDataClassificationOptionsId.Value); else record.SetDBNull(2);
                record.SetInt32(3,entity.VersionNumber);
                // Post-increment writes the current value and then advances it, so three entities
                // get RowIdx 0, 1 and 2.
                record.SetInt32(4,counter++);

                entity.PrepareDataRecord(record);
                // The same record instance is yielded each time, so its values change on the next
                // step of the loop.
                yield return record;
            }
        }
    }
}
