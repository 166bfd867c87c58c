/*
 * Streams CertificateValidationRules entities from the UpdateTable base as SqlDataRecord rows for
 * a table-valued parameter, one row per entity. Compared with the insert shape, it drops
 * PersistOrder and adds the entity Id, its VersionNumber and a RowIdx that numbers rows in
 * enumeration order. Each row is filled, passed to the entity's PrepareDataRecord, then yielded.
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
    public class CertificateValidationRulesUpdateTable : UpdateTable<CertificateValidationRules>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        public CertificateValidationRulesUpdateTable() : base() { }

        public CertificateValidationRulesUpdateTable(IEnumerable<CertificateValidationRules> list) : base(list) { }

        /// <summary>
        /// This instance state is kept between iterator steps and holds the RowIdx for the next
        /// yielded row.
        /// </summary>
        private int counter;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // These ten columns are matched by position, and Id sits at ordinal 6 between the
            // expression fields and the certificate reference, so the Set calls below must use the
            // same indexes.
            SqlMetaData[] fields = new SqlMetaData[10];
 	   			
            fields[0] = new SqlMetaData("Code", SqlDbType.NVarChar,100);
            fields[1] = new SqlMetaData("Name", SqlDbType.NVarChar,100);
            fields[2] = new SqlMetaData("ExpressionRule", SqlDbType.Int);
            fields[3] = new SqlMetaData("ExpressionRuleToGet", SqlDbType.NVarChar,SqlMetaData.Max);
            fields[4] = new SqlMetaData("ExpressionValidate", SqlDbType.NVarChar,SqlMetaData.Max);
            fields[5] = new SqlMetaData("ExpressionRuleToGetGroup", SqlDbType.Int);
 	   	fields[6] = new SqlMetaData("Id", SqlDbType.BigInt);
            fields[7] = new SqlMetaData("RecognizedCertificateCertificateValidationRules", SqlDbType.BigInt);
            fields[8] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            fields[9] = new SqlMetaData("RowIdx", SqlDbType.Int);

            // The same record instance is overwritten and yielded for each entity, so each row
            // must be consumed before the next MoveNext.
            SqlDataRecord record = new SqlDataRecord(fields);

            this.counter = 0;
            foreach (CertificateValidationRules item in this)
            {
                if (item.Code != null) { record.SetString(0, item.Code); } else { record.SetDBNull(0); }
                // Name is written as DBNull when null, like Code.
                if (item.Name != null) { record.SetString(1, item.Name); } else { record.SetDBNull(1); }
                record.SetInt32(2, (int)item.ExpressionRule);
                if (item.ExpressionRuleToGet != null) { record.SetString(3, item.ExpressionRuleToGet); } else { record.SetDBNull(3); }
                if (item.ExpressionValidate != null) { record.SetString(4, item.ExpressionValidate); } else { record.SetDBNull(4); }
                record.SetInt32(5, item.ExpressionRuleToGetGroup);
                // Id and VersionNumber are written without null checks, so every row carries both.
                record.SetInt64(6, item.Id);
                if (item.RecognizedCertificateCertificateValidationRulesId != null) { record.SetInt64(7, (long)item.RecognizedCertificateCertificateValidationRulesId); } else { record.SetDBNull(7); }
                record.SetInt32(8, item.VersionNumber);
 	   		// The counter is reset to 0 at the start of each enumeration, so every pass numbers
 	   		// rows from 0.
 	   		record.SetInt32(9, this.counter++);

                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
