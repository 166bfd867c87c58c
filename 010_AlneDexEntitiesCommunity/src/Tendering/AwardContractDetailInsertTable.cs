/*
 * Turns the AwardContractDetail rows held by this table into SqlDataRecord values with a fixed
 * nine-column schema. The enumerator builds one record, fills it from each row in list order and
 * yields it. Null strings and empty nullable values are written as DBNull, and each row's
 * PrepareDataRecord sees the record last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    public class AwardContractDetailInsertTable : InsertTable<AwardContractDetail>, IEnumerable<SqlDataRecord>
    {
        public AwardContractDetailInsertTable()
        {
        }

        public AwardContractDetailInsertTable(IEnumerable<AwardContractDetail> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these nine SqlMetaData entries fixes the ordinals 0 to 8 used below, so
            // adding or moving a column means renumbering every Set call. ContractValue is sent as
            // decimal with precision 38 and scale 6.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("ContractUniqueIdentifier", System.Data.SqlDbType.NVarChar, (long)(200)), new SqlMetaData("ContractBaseState", System.Data.SqlDbType.Int), new SqlMetaData("SupplierCode", System.Data.SqlDbType.NVarChar, (long)(200)), new SqlMetaData("ReplyUniqueIdentifier", System.Data.SqlDbType.NVarChar, (long)(100)), new SqlMetaData("ContractValue", System.Data.SqlDbType.Decimal, (byte)(38), (byte)(6)), new SqlMetaData("LotName", System.Data.SqlDbType.NVarChar, (long)(200)), new SqlMetaData("WasCeded", System.Data.SqlDbType.Bit), new SqlMetaData("AwardDetailAwardContractDetail", System.Data.SqlDbType.BigInt), new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            // One record instance is refilled and yielded for every row, so a consumer must read
            // its values before advancing to the next row.
            foreach (AwardContractDetail row in (List<AwardContractDetail>)this)
            {
                // ContractUniqueIdentifier and SupplierCode are written as DBNull when null, like
                // the other strings.
                if (row.ContractUniqueIdentifier != null)
                    record.SetString(0, row.ContractUniqueIdentifier);
                else
                    record.SetDBNull(0);
                if (row.ContractBaseState.HasValue)
                    record.SetInt32(1, (Int32)row.ContractBaseState.Value);
                else
                    record.SetDBNull(1);
                if (row.SupplierCode != null)
                    record.SetString(2, row.SupplierCode);
                else
                    record.SetDBNull(2);
                if (row.ReplyUniqueIdentifier != null)
                    record.SetString(3, row.ReplyUniqueIdentifier);
                else
                    record.SetDBNull(3);
                if (row.ContractValue.HasValue)
                    record.SetDecimal(4, row.ContractValue.Value);
                else
                    record.SetDBNull(4);
                if (row.LotName != null)
                    record.SetString(5, row.LotName);
                else
                    record.SetDBNull(5);
                if (row.WasCeded.HasValue)
                    record.SetBoolean(6, row.WasCeded.Value);
                else
                    record.SetDBNull(6);
                // The nullable AwardDetailAwardContractDetailId property feeds the column named
                // AwardDetailAwardContractDetail.
                if (row.AwardDetailAwardContractDetailId.HasValue)
                    record.SetInt64(7, row.AwardDetailAwardContractDetailId.Value);
                else
                    record.SetDBNull(7);
                // PersistOrder is not nullable, so it is written for every row. This insert schema
                // has no Id or VersionNumber column.
                record.SetInt32(8, row.PersistOrder);
                // PrepareDataRecord runs after all columns are set, so any value it writes
                // replaces the one set above.
                row.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
