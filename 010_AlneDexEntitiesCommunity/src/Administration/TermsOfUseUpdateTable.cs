/*
 * Streams TermsOfUse items as ten-column SqlDataRecord rows for updates. Each row adds Id,
 * VersionNumber and a running RowIdx to the insert shape. One record is reused and overwritten per
 * term, so each yielded row must be consumed before moving on. The counter field supplies RowIdx
 * and is reset when enumeration starts. The metadata order must match the server-side table type
 * exactly.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseUpdateTable : UpdateTable<TermsOfUse>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row index. The counter is reset to 0 at the start of each enumeration, so every pass
        /// numbers rows from 0.
        /// </summary>
        private int counter;

        public TermsOfUseUpdateTable()
        {
        }

        public TermsOfUseUpdateTable(IEnumerable<TermsOfUse> list)
            : base(list)
        {
        }

        /// <summary>
        /// Explicit implementation: only enumeration as IEnumerable&lt;SqlDataRecord&gt; produces
        /// records.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Unlike the insert shape, Id sits at ordinal 6 and pushes DefaultLanguage to 7.
            // VersionNumber and RowIdx follow at 8 and 9, and there is no PersistOrder.
            SqlDataRecord record = new SqlDataRecord(
			new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100L),
			new SqlMetaData("Target", System.Data.SqlDbType.Int),
			new SqlMetaData("Blocking", System.Data.SqlDbType.Bit),
			new SqlMetaData("BlockTargetType", System.Data.SqlDbType.Int),
			new SqlMetaData("InformUsers", System.Data.SqlDbType.Bit),
			new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50L),
			new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
			new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10L),
			new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
			new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)

                );
            // The reset runs on the first MoveNext, not when GetEnumerator is called, since the
            // method is an iterator.
            counter = 0;
            foreach (TermsOfUse term in this)
            {
                // Name is written only when both the wrapper and its Value are non-null; otherwise
                // NULL.
                if (term.Name != null && term.Name.Value != null)
                    record.SetString(0, (string)term.Name);
                else
                    record.SetDBNull(0);
                record.SetInt32(1, (int)term.Target);
                record.SetBoolean(2, term.Blocking);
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
                // Id is always written, so an unsaved term goes through as 0.
                record.SetInt64(6, term.Id);
                // DefaultLanguage is NULL when absent.
                if (term.DefaultLanguage != null)
                    record.SetString(7, term.DefaultLanguage);
                else
                    record.SetDBNull(7);
                record.SetInt32(8, term.VersionNumber);
                // RowIdx is the term's zero-based position in this pass; three terms get 0, 1 and
                // 2.
                record.SetInt32(9, counter);
                // Incremented after use, so the next row gets the following index.
                counter++;
                // Runs after all ten columns, including RowIdx, are set.
                term.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
