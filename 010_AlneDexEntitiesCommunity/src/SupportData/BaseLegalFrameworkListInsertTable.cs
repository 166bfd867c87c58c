/*
 * Turns BaseLegalFrameworkList entities into SQL Server table-valued rows for the repository's
 * bulk save, whose CreateInsertTable returns this type. Enumerating it as SqlDataRecord sequences
 * defines nine columns once, then fills them from each item of the base collection in turn and
 * yields the row. Each item's own PrepareDataRecord runs last, so anything it writes lands in the
 * same row.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.Entities;

    using Microsoft.SqlServer.Server;

    public class BaseLegalFrameworkListInsertTable : InsertTable<BaseLegalFrameworkList>, IEnumerable<SqlDataRecord>
    {
        public BaseLegalFrameworkListInsertTable()
        {
        }

        public BaseLegalFrameworkListInsertTable(IEnumerable<BaseLegalFrameworkList> list)
            : base(list)
        {}

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is reused for every item, so each yield overwrites the previous row; a
            // consumer must read a row before advancing, and buffering the sequence would leave
            // every entry holding the last item's values. Ordinals 0 to 8 in the loop must follow
            // this column order.
            var sqlRecord = new SqlDataRecord(
                    new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                    new Microsoft.SqlServer.Server.SqlMetaData("AccessType", System.Data.SqlDbType.Int),
                    new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                    new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.Int),
                    new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
                    new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
                    new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                    new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                    new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            );
            foreach (var item in this)
            {
                // Both the localized wrapper and its Value must be present; otherwise the column
                // is DBNull rather than an empty string.
                if (item.Description != null && item.Description.Value != null)
                    sqlRecord.SetString(0, (string)item.Description);
                else
                    sqlRecord.SetDBNull(0);

                // Enum fields are sent as their integer values and, like PersistOrder, are never
                // written as DBNull.
                sqlRecord.SetInt32(1, (int)item.AccessType);
                sqlRecord.SetInt32(2, (int)item.ActivationState);
                sqlRecord.SetInt32(3, (int)item.Type);
                // Null string codes become DBNull so the table type receives SQL NULL instead of
                // failing on a null string.
                if (item.OwnerPortalCode != null)
                    sqlRecord.SetString(4, item.OwnerPortalCode);
                else
                    sqlRecord.SetDBNull(4);
                if (item.OwnerCompanyCode != null)
                    sqlRecord.SetString(5, item.OwnerCompanyCode);
                else
                    sqlRecord.SetDBNull(5);
                // A null UniqueIdentifier or DefaultLanguage is written as DBNull; the single insert
                // path assigns the identifier beforehand when it is empty.
                if (item.UniqueIdentifier != null)
                    sqlRecord.SetString(6, item.UniqueIdentifier);
                else
                    sqlRecord.SetDBNull(6);
                if (item.DefaultLanguage != null)
                    sqlRecord.SetString(7, item.DefaultLanguage);
                else
                    sqlRecord.SetDBNull(7);
                sqlRecord.SetInt32(8, item.PersistOrder);
                item.PrepareDataRecord(sqlRecord);
                yield return sqlRecord;
            }
        }
    }
}
