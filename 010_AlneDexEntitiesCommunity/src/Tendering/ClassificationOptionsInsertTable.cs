/*
 * Turns a collection of entities into a stream of SqlDataRecord rows for one bulk insert, with
 * ExternalId, RequestExternalIntegrationDataClassificationOptions and PersistOrder columns. The
 * explicit IEnumerable<SqlDataRecord> enumerator walks the entities held by the InsertTable base
 * and fills one reused record for each entity.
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
    // This provides a pass through containter to use for performing bulk inserts of <see cref="ClassificationOptions"/> entities.
    // </summary>
    public class ClassificationOptionsInsertTable : InsertTable<ClassificationOptions>, IEnumerable<SqlDataRecord>
    {


        public ClassificationOptionsInsertTable()
            : base()
        {

        }

        public ClassificationOptionsInsertTable(IEnumerable<ClassificationOptions> list)
            : base(list)
        {

        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The record is created once and overwritten for each entity, so a consumer must read
            // each yielded row before moving on to the next.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {
				new SqlMetaData("ExternalId", SqlDbType.NVarChar,20),
				new SqlMetaData("RequestExternalIntegrationDataClassificationOptions", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int),
			});

            foreach (ClassificationOptions entity in this)
            {
                // Null references are written as DBNull, and each ordinal follows the column order
                // declared above.
                if (entity.ExternalId != null) record.SetString(0,entity.ExternalId); else record.SetDBNull(0);
                if (entity.RequestExternalIntegrationDataClassificationOptionsId != null) record.SetInt64(1,entity.RequestExternalIntegrationDataClassificationOptionsId.Value); else record.SetDBNull(1);
                record.SetInt32(2,entity.PersistOrder);

                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
