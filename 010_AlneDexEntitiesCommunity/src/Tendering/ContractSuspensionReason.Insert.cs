/*
 * Turns ContractSuspensionReason entities into rows for a table-valued parameter; the generated
 * repository gets an instance through CreateInsertTable. Enumeration reuses one six-column record,
 * refilling it for each item and yielding it, so a consumer must read each row before moving on.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractSuspensionReasonInsertTable: InsertTable<ContractSuspensionReason>, IEnumerable<SqlDataRecord>
    {

        public ContractSuspensionReasonInsertTable() { }

        public ContractSuspensionReasonInsertTable(IEnumerable<ContractSuspensionReason> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order here fixes the ordinals used by the setters below; there is no Id
            // column, unlike the update table.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Reason", SqlDbType.NVarChar, 500),
                new SqlMetaData("FinishDate", SqlDbType.DateTime2),
                new SqlMetaData("IsFinished", SqlDbType.Bit),
                new SqlMetaData("Receipt", SqlDbType.Xml),
                new SqlMetaData("ContractNoticeSuspensions", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (ContractSuspensionReason item in this)
            {
                // Each nullable field writes DBNull when empty, so a null Reason or FinishDate
                // reaches the database as NULL rather than a default value.
                if (item.Reason != null)
                { record.SetString(0, item.Reason); }
                else { record.SetDBNull(0); }

                if (item.FinishDate != null)
                { record.SetDateTime(1, item.FinishDate.Value); }
                else { record.SetDBNull(1); }

                if (item.IsFinished != null)
                { record.SetBoolean(2, item.IsFinished.Value); }
                else { record.SetDBNull(2); }

                if (item.Receipt != null)
                { record.SetString(3, item.Receipt); }
                else { record.SetDBNull(3); }

                if (item.ContractNoticeSuspensionsId != null)
                { record.SetInt64(4, item.ContractNoticeSuspensionsId.Value); }
                else { record.SetDBNull(4); }

                // PersistOrder is a plain int and is always written.
                record.SetInt32(5, item.PersistOrder);
                // Runs only after all six columns are set, so it sees the complete row.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

}
