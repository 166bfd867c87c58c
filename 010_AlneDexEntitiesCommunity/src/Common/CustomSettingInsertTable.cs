/*
 * Streams CustomSetting items as SqlDataRecord rows with the columns Property, Type, Value,
 * ContractNoticeCustomSettings and PersistOrder, for code that expects a sequence of
 * SqlDataRecord. The rows come from the items held by the InsertTable base, which either
 * constructor fills.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Common
{
    public class CustomSettingInsertTable : InsertTable<CustomSetting>, IEnumerable<SqlDataRecord>
    {
        public CustomSettingInsertTable()
            : base()
        { }

        public CustomSettingInsertTable(IEnumerable<CustomSetting> list)
            : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals that the Set calls below use.
            SqlDataRecord dataRecord = new SqlDataRecord(
             new SqlMetaData("Property", System.Data.SqlDbType.Int),
             new SqlMetaData("Type", System.Data.SqlDbType.Int),
             new SqlMetaData("Value", System.Data.SqlDbType.NVarChar, 50),
             new SqlMetaData("ContractNoticeCustomSettings", System.Data.SqlDbType.BigInt),
             new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
             );

            // One record is reused for every item, so each yielded row must be read before the
            // next one is produced.
            foreach (CustomSetting item in this)
            {
                dataRecord.SetInt32(0, (Int32)item.Property);
                dataRecord.SetInt32(1, (Int32)item.Type);
                if (item.Value != null)
                    dataRecord.SetString(2, item.Value);
                else
                    dataRecord.SetDBNull(2);
                // A null ContractNoticeCustomSettingsId is written as DBNull rather than zero.
                if (item.ContractNoticeCustomSettingsId != null)
                    dataRecord.SetInt64(3, item.ContractNoticeCustomSettingsId.Value);
                else
                    dataRecord.SetDBNull(3);

                dataRecord.SetInt32(4, item.PersistOrder);

                // Runs for each item after the five standard columns have been set.
                item.PrepareDataRecord(dataRecord);

                yield return dataRecord;
            }
        }
    }
}
