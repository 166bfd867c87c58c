/*
 * Turns CertificateValidationRules entities into SqlDataRecord rows for a table-valued parameter,
 * one row per entity, while the InsertTable base supplies the entities being enumerated. The
 * explicit IEnumerable<SqlDataRecord> implementation builds an eight-column schema, then fills and
 * yields one record per item. Rows are produced lazily, only as the consumer enumerates.
 */
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Certificatekb
{
    public class CertificateValidationRulesInsertTable : InsertTable<CertificateValidationRules>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        public CertificateValidationRulesInsertTable() : base() { }

        public CertificateValidationRulesInsertTable(IEnumerable<CertificateValidationRules> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these columns fixes the ordinal used by every Set call below, and rows
            // are matched by position, so adding or moving a column means changing both places.
            SqlMetaData[] fields = new SqlMetaData[8];

            fields[0] = new SqlMetaData("Code", SqlDbType.NVarChar,100);
            fields[1] = new SqlMetaData("Name", SqlDbType.NVarChar,100);
            fields[2] = new SqlMetaData("ExpressionRule", SqlDbType.Int);
            fields[3] = new SqlMetaData("ExpressionRuleToGet", SqlDbType.NVarChar,SqlMetaData.Max);
            fields[4] = new SqlMetaData("ExpressionValidate", SqlDbType.NVarChar,SqlMetaData.Max);
            fields[5] = new SqlMetaData("ExpressionRuleToGetGroup", SqlDbType.Int);
            fields[6] = new SqlMetaData("RecognizedCertificateCertificateValidationRules", SqlDbType.BigInt);
            fields[7] = new SqlMetaData("PersistOrder", SqlDbType.Int);

            // One record object is reused for every row: each yield hands back the same instance
            // with new values, so a consumer must read it before moving on.
            SqlDataRecord record = new SqlDataRecord(fields);

            foreach (CertificateValidationRules item in this)
            {
                // Nullable text columns, Name included, get DBNull when null.
                if (item.Code != null) { record.SetString(0, item.Code); } else { record.SetDBNull(0); }
                if (item.Name != null) { record.SetString(1, item.Name); } else { record.SetDBNull(1); }
                // ExpressionRule, ExpressionRuleToGetGroup and PersistOrder have no null branch
                // and are always written as Int32.
                record.SetInt32(2, (int)item.ExpressionRule);
                if (item.ExpressionRuleToGet != null) { record.SetString(3, item.ExpressionRuleToGet); } else { record.SetDBNull(3); }
                if (item.ExpressionValidate != null) { record.SetString(4, item.ExpressionValidate); } else { record.SetDBNull(4); }
                record.SetInt32(5, item.ExpressionRuleToGetGroup);
                if (item.RecognizedCertificateCertificateValidationRulesId != null) { record.SetInt64(6, (long)item.RecognizedCertificateCertificateValidationRulesId); } else { record.SetDBNull(6); }
                record.SetInt32(7, item.PersistOrder);

                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
