/*
 * Turns a collection of BaseContractTypeItem objects into a stream of SqlDataRecord rows with a
 * fixed fourteen-column layout, and wraps a list of long ids for deletion. The update table walks
 * the items it holds through its base class and copies each item's fields into one reused record.
 * Nullable fields become DBNull, and every row gets a running index.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseContractTypeItemUpdateTable : UpdateTable<BaseContractTypeItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Supplies the RowIdx column and is restarted at 0 at the start of each enumeration.
        /// </summary>
        private int counter = 0;
        public BaseContractTypeItemUpdateTable()
            : base()
        {

        }

        public BaseContractTypeItemUpdateTable(IEnumerable<BaseContractTypeItem> list) : base(list)
        {

        }

        /// <summary>
        /// Explicit implementation, so these records are produced only when the table is used as
        /// IEnumerable&lt;SqlDataRecord&gt;. For three items, the RowIdx values come out as 0, 1,
        /// 2.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row, so each yielded row must be read before
            // moving to the next one, which overwrites its values. The ordinals used below follow
            // this column order.
            var record = new SqlDataRecord(
                           new SqlMetaData("FenlalioId", SqlDbType.NVarChar, 100),
                           new SqlMetaData("BaseId", SqlDbType.NVarChar, 100),
                           new SqlMetaData("BaseDescription", SqlDbType.NVarChar, 300),
                           new SqlMetaData("IsFallback", SqlDbType.Bit),
                           new SqlMetaData("Id", SqlDbType.BigInt),
                           new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                           new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
                           new SqlMetaData("Disabled", SqlDbType.Bit),
                           new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
                           new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                           new SqlMetaData("BaseContractTypes", SqlDbType.BigInt),
                           new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                           new SqlMetaData("VersionNumber", SqlDbType.Int),
                           new SqlMetaData("RowIdx", SqlDbType.Int)
                        );

            this.counter = 0;
            // Enumerates the BaseContractTypeItem items held by the base class, not the records.
            foreach (var obj in this)
            {
                if (obj.FenlalioId != null)
                    record.SetString(0, obj.FenlalioId);
                else
                    record.SetDBNull(0);
                if (obj.BaseId != null)
                    record.SetString(1, obj.BaseId);
                else
                    record.SetDBNull(1);
                // BaseDescription, UniqueIdentifier and DefaultLanguage are written as DBNull when
                // null, like the other strings.
                if (obj.BaseDescription != null)
                    record.SetString(2, obj.BaseDescription);
                else
                    record.SetDBNull(2);
                // IsFallback is nullable, so its absence is written as DBNull rather than false.
                if (obj.IsFallback != null)
                    record.SetBoolean(3, obj.IsFallback.Value);
                else
                    record.SetDBNull(3);
                // Id, Disabled and VersionNumber are written directly and never become DBNull.
                record.SetInt64(4, obj.Id);
                // Description is DBNull both when the object is missing and when its Value is
                // null.
                if (obj.Description != null && obj.Description.Value != null)
                    record.SetString(5, obj.Description.Value);
                else
                    record.SetDBNull(5);
                if (obj.ExternalID != null)
                    record.SetString(6, obj.ExternalID);
                else
                    record.SetDBNull(6);
                record.SetBoolean(7, obj.Disabled);
                if (obj.MappingID != null)
                    record.SetString(8, obj.MappingID);
                else
                    record.SetDBNull(8);
                if (obj.UniqueIdentifier != null)
                    record.SetString(9, obj.UniqueIdentifier);
                else
                    record.SetDBNull(9);
                // The item's BaseContractTypesId fills the column named BaseContractTypes.
                if (obj.BaseContractTypesId != null)
                    record.SetInt64(10, obj.BaseContractTypesId.Value);
                else
                    record.SetDBNull(10);
                if (obj.DefaultLanguage != null)
                    record.SetString(11, obj.DefaultLanguage);
                else
                    record.SetDBNull(11);
                record.SetInt32(12, obj.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(13, this.counter++);
                // Runs after all fourteen columns are filled and just before the row is yielded.
                obj.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// Passes the ids of the items to remove straight to DeleteTable.
    /// </summary>
    public class BaseContractTypeItemDeleteTable : DeleteTable
    {
        public BaseContractTypeItemDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
