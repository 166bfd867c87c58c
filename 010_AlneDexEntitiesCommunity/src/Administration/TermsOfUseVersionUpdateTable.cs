/*
 * Turns the TermsOfUseVersion items held by the base UpdateTable into SqlDataRecord rows, which is
 * the enumerable shape ADO.NET accepts for a table-valued parameter. Only the explicit
 * IEnumerable<SqlDataRecord> enumerator produces rows. It walks this collection's own
 * TermsOfUseVersion items in order and fills one record for each item.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseVersionUpdateTable : UpdateTable<TermsOfUseVersion>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Running row index written to RowIdx. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;

        public TermsOfUseVersionUpdateTable()
        {
        }

        public TermsOfUseVersionUpdateTable(IEnumerable<TermsOfUseVersion> list) : base(list)
        {
        }

        #region IEnumerable implementation

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built for each enumeration and reused for every row, so each yielded
            // record is overwritten by the next item and must be read before advancing. The column
            // order here fixes the ordinals 0 to 9 that the setters below use.
            SqlDataRecord record = new SqlDataRecord
            (
                new SqlMetaData("Name", System.Data.SqlDbType.Int),
				new SqlMetaData("PublishDate", System.Data.SqlDbType.DateTime2),
				new SqlMetaData("Status", System.Data.SqlDbType.Int),
				new SqlMetaData("Content", System.Data.SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
				new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
				new SqlMetaData("TermsOfUseVersions", System.Data.SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
				new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );

            counter = 0;
            foreach (TermsOfUseVersion item in this)
            {
                record.SetInt32(0, item.Name);
                // Nullable members become SQL NULL through SetDBNull rather than a default value.
                if (item.PublishDate != null)
                    record.SetDateTime(1, item.PublishDate.Value);
                else
                    record.SetDBNull(1);
                record.SetInt32(2, (int)item.Status);
                // Both the Content wrapper and its inner Value must be non-null before the string
                // cast.
                if (item.Content != null && item.Content.Value != null)
                    record.SetString(3, (string)item.Content);
                else
                    record.SetDBNull(3);
                record.SetInt64(4, item.Id);
                if (item.UniqueIdentifier != null)
                    record.SetString(5, item.UniqueIdentifier);
                else
                    record.SetDBNull(5);
                if (item.TermsOfUseVersionsId != null)
                    record.SetInt64(6, item.TermsOfUseVersionsId.Value);
                else
                    record.SetDBNull(6);
                if (item.DefaultLanguage != null)
                    record.SetString(7, item.DefaultLanguage);
                else
                    record.SetDBNull(7);
                record.SetInt32(8, item.VersionNumber);
                // The post-increment writes the current value before advancing, so three items get
                // RowIdx 0, 1 and 2.
                record.SetInt32(9, counter++);

                // This runs after all ten columns are set, so PrepareDataRecord sees the filled
                // record just before it is yielded.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }

        #endregion
    }
}
