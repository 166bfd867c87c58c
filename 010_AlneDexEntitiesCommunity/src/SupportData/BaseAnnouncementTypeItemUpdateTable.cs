/*
 * Turns BaseAnnouncementTypeItem entities into SqlDataRecord rows with a fixed 14-column schema, a
 * form ADO.NET accepts for a structured (table-valued) parameter. The update table holds the items
 * through its UpdateTable base and yields one record per item when enumerated as
 * IEnumerable<SqlDataRecord>. The delete table only hands a list of long ids to its DeleteTable
 * base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseAnnouncementTypeItemUpdateTable : UpdateTable<BaseAnnouncementTypeItem>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        #region Public constructors

        public BaseAnnouncementTypeItemUpdateTable() { }

        public BaseAnnouncementTypeItemUpdateTable(IEnumerable<BaseAnnouncementTypeItem> list)
            : base(list) { }

        #endregion //Public constructors

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Implemented explicitly, so this enumerator is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference; a plain foreach over the class uses the item
        /// enumeration instead, which the loop below depends on.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row, so each yield overwrites the values of
            // the previous row and a consumer must read a row before moving on. The ordinals 0 to
            // 13 used by the setters follow this column order.
            SqlDataRecord rec = new SqlDataRecord(
                            new SqlMetaData("FenlalioId", SqlDbType.NVarChar, 100L),
                            new SqlMetaData("BaseId", SqlDbType.NVarChar, 100L),
                            new SqlMetaData("BaseDescription", SqlDbType.NVarChar, 300L),
                            new SqlMetaData("IsFallback", SqlDbType.Bit),
                            new SqlMetaData("Id", SqlDbType.BigInt),
                            new SqlMetaData("Description", SqlDbType.NVarChar, 300L),
                            new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200L),
                            new SqlMetaData("Disabled", SqlDbType.Bit),
                            new SqlMetaData("MappingID", SqlDbType.NVarChar, 200L),
                            new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L),
                            new SqlMetaData("BaseAnnouncementTypes", SqlDbType.BigInt),
                            new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10L),
                            new SqlMetaData("VersionNumber", SqlDbType.Int),
                            new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            // Iterates the entity items from the base collection, not these records.
            foreach (BaseAnnouncementTypeItem l in this)
            {
                if (l.FenlalioId != null) rec.SetString(0, l.FenlalioId); else rec.SetDBNull(0);
                if (l.BaseId != null) rec.SetString(1, l.BaseId); else rec.SetDBNull(1);
                // Written as DBNull when null, like the nullable columns around it.
                if (l.BaseDescription != null) rec.SetString(2, l.BaseDescription); else rec.SetDBNull(2);
                if (l.IsFallback != null) rec.SetBoolean(3, l.IsFallback.Value); else rec.SetDBNull(3);
                // Id, Disabled, VersionNumber and RowIdx are always written and never set to
                // DBNull.
                rec.SetInt64(4, l.Id);
                // Both the Description wrapper and its Value must be non-null before the explicit
                // string cast is used.
                if (l.Description != null && l.Description.Value != null) rec.SetString(5, (string)l.Description); else rec.SetDBNull(5);
                if (l.ExternalID != null) rec.SetString(6, l.ExternalID); else rec.SetDBNull(6);
                rec.SetBoolean(7, l.Disabled);
                if (l.MappingID != null) rec.SetString(8, l.MappingID); else rec.SetDBNull(8);
                if (l.UniqueIdentifier != null) rec.SetString(9, l.UniqueIdentifier); else rec.SetDBNull(9);
                if (l.BaseAnnouncementTypesId != null) rec.SetInt64(10, l.BaseAnnouncementTypesId.Value); else rec.SetDBNull(10);
                if (l.DefaultLanguage != null) rec.SetString(11, l.DefaultLanguage); else rec.SetDBNull(11);
                rec.SetInt32(12, l.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                rec.SetInt32(13, counter);
                // For three items, RowIdx takes the values 0, 1 and 2.
                counter += 1;
                // Receives the record after all 14 columns are filled and just before it is
                // yielded.
                l.PrepareDataRecord(rec);
                yield return rec;
            }

            yield break;
        }

        #endregion //IEnumerable<SqlDataRecord> Members
    }

    public class BaseAnnouncementTypeItemDeleteTable : DeleteTable
    {
        #region Public constructors

        public BaseAnnouncementTypeItemDeleteTable(IEnumerable<long> items)
            : base(items) { }

        #endregion //Public constructors
    }
}
