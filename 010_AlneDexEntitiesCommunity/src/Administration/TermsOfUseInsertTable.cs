/*
 * Streams TermsOfUse items as SqlDataRecord rows, in the shape of an eight-column table-valued
 * parameter, for inserts. The enumerator builds one record with fixed column metadata. It then
 * overwrites that same record for each term before yielding it, so a consumer must read each row
 * before advancing. Column order, names, types and lengths in the metadata must match the
 * server-side table type. A value too long for its declared length, such as a Name over 100
 * characters, gets no trimming here.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseInsertTable : InsertTable<TermsOfUse>, IEnumerable<SqlDataRecord>
    {
        public TermsOfUseInsertTable()
        {
        }

        public TermsOfUseInsertTable(IEnumerable<TermsOfUse> list)
            : base(list)
        {
        }

        /// <summary>
        /// Explicit implementation, so only callers that use the object as
        /// IEnumerable&lt;SqlDataRecord&gt; get records; plain enumeration still yields TermsOfUse
        /// items from the base.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
			new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100L),
			new SqlMetaData("Target", System.Data.SqlDbType.Int),
			new SqlMetaData("Blocking", System.Data.SqlDbType.Bit),
			new SqlMetaData("BlockTargetType", System.Data.SqlDbType.Int),
			new SqlMetaData("InformUsers", System.Data.SqlDbType.Bit),
			new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
			new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10L),
			new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)

                );
            // Each term rewrites every ordinal 0 to 7, so no value left from the previous row can
            // leak into the next.
            foreach (TermsOfUse term in this)
            {
                // Name is a wrapper whose inner Value can be null; both the wrapper and the Value
                // must be non-null before the explicit string cast, otherwise the column is
                // DBNull.
                if (term.Name != null && term.Name.Value != null)
                    record.SetString(0, (string)term.Name);
                else
                    record.SetDBNull(0);
                // Target is written unconditionally.
                record.SetInt32(1, (int)term.Target);
                record.SetBoolean(2, term.Blocking);
                // The nullable columns are set to DBNull when absent, so the database sees NULL
                // rather than a default like 0 or false.
                if (term.BlockTargetType != null)
                    record.SetInt32(3, (int)term.BlockTargetType);
                else
                    record.SetDBNull(3);
                if (term.InformUsers != null)
                    record.SetBoolean(4, (bool)term.InformUsers);
                else
                    record.SetDBNull(4);
                if (term.UniqueIdentifier != null)
                    record.SetString(5, term.UniqueIdentifier);
                else
                    record.SetDBNull(5);
                // DefaultLanguage is written as DBNull when null.
                if (term.DefaultLanguage != null)
                    record.SetString(6, term.DefaultLanguage);
                else
                    record.SetDBNull(6);
                record.SetInt32(7, term.PersistOrder);
                // Called after all eight columns are set, just before the row is yielded, so the
                // term receives the fully populated record.
                term.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
