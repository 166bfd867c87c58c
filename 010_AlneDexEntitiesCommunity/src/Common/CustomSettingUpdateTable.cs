/*
 * Streams CustomSetting items as SqlDataRecord rows for an update, carrying Id and VersionNumber
 * next to the setting values and a RowIdx giving each row's position in the pass. Unlike the
 * insert rows there is no PersistOrder column; the position comes from the counter field instead
 * of from the item.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Common
{
    public class CustomSettingUpdateTable : UpdateTable<CustomSetting>, IEnumerable<SqlDataRecord>
    {
        public CustomSettingUpdateTable()
            : base()
        { }

        public CustomSettingUpdateTable(IEnumerable<CustomSetting> list)
            : base(list)
        { }

        /// <summary>
        /// Held by the instance rather than being local to the enumerator, it stores the next
        /// RowIdx to write.
        /// </summary>
        private int counter;
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals follow this order, so Id sits at 3 and RowIdx at 6.
            SqlDataRecord dataRecord = new SqlDataRecord(
             new SqlMetaData("Property", System.Data.SqlDbType.Int),
             new SqlMetaData("Type", System.Data.SqlDbType.Int),
             new SqlMetaData("Value", System.Data.SqlDbType.NVarChar, 50),
             new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
             new SqlMetaData("ContractNoticeCustomSettings", System.Data.SqlDbType.BigInt),
             new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
             new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
             );

            // Trace: three items A, B and C are written with RowIdx 0, 1 and 2 through the
            // post-increment.
            counter = 0;
            foreach (CustomSetting item in this)
            {
                dataRecord.SetInt32(0, (Int32)item.Property);
                dataRecord.SetInt32(1, (Int32)item.Type);
                if (item.Value != null)
                    dataRecord.SetString(2, item.Value);
                else
                    dataRecord.SetDBNull(2);
                // Id is written directly with no null check, unlike Value and
                // ContractNoticeCustomSettingsId.
                dataRecord.SetInt64(3, item.Id);
                if (item.ContractNoticeCustomSettingsId != null)
                    dataRecord.SetInt64(4, item.ContractNoticeCustomSettingsId.Value);
                else
                    dataRecord.SetDBNull(4);

                dataRecord.SetInt32(5, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                dataRecord.SetInt32(6, counter++);

                item.PrepareDataRecord(dataRecord);

                yield return dataRecord;
            }
        }
    }
}
