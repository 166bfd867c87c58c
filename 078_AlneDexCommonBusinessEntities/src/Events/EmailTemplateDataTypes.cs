/*
 * Turns email templates into rows of a fixed seven-column SqlDataRecord layout, so a collection of
 * templates can be streamed to SQL Server as a table-valued parameter, and wraps template ids for
 * deletion. Each enumeration reuses one record object, overwriting its fields for every template
 * before yielding it.
 */
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailTemplateUpdateTable : UpdateTable<EmailTemplate>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the RowIdx for the next row, so the third template of a pass gets RowIdx 2.
        /// </summary>
        private int counter;

        #region Constructors

        public EmailTemplateUpdateTable() : base()
        {
        }

        public EmailTemplateUpdateTable(IEnumerable<EmailTemplate> list) : base(list)
        {
        }

        #endregion

        #region Enumeration routines

        System.Collections.Generic.IEnumerator<SqlDataRecord>
        System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order here fixes the ordinals used by the Set calls below and must match the
            // server-side table type.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                new SqlMetaData("Description", SqlDbType.NVarChar, 200),
                new SqlMetaData("HTMLCode", SqlDbType.NVarChar, SqlMetaData.Max),
                new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            // The same record instance is yielded each time, so a consumer must read a row before
            // asking for the next.
            foreach (EmailTemplate record_val in (List<EmailTemplate>)this)
            {
                if (record_val.Name != null)
                    record.SetString(0, record_val.Name);
                else record.SetDBNull(0);
                if (record_val.Description != null)
                    record.SetString(1, record_val.Description);
                else record.SetDBNull(1);
                // Both the wrapper and its Value must be non-null before the string cast;
                // otherwise the column is DBNull.
                if (record_val.HTMLCode != null && record_val.HTMLCode.Value != null)
                    record.SetString(2, (string)record_val.HTMLCode);
                else record.SetDBNull(2);
                record.SetInt64(3, record_val.Id);
                if (record_val.DefaultLanguage != null)
                    record.SetString(4, record_val.DefaultLanguage);
                else record.SetDBNull(4);
                record.SetInt32(5, record_val.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(6, counter++);
                // The template gets the filled record before it is yielded.
                record_val.PrepareDataRecord(record);
                yield return record;
            }

            yield break;
        }
        #endregion
    }

    /// <summary>
    /// Carries only the ids of the templates to delete.
    /// </summary>
    public class EmailTemplateDeleteTable : DeleteTable
    {
        /// <summary>
        ///   Constructor.
        /// </summary>
        /// <param name="items">Id's of email templates to delete.</param>
        public EmailTemplateDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
