/*
 * Turns the AwardContractDetail rows held by this table into SqlDataRecord values with an
 * eleven-column schema. The schema repeats the insert table's data columns but replaces
 * PersistOrder with Id, VersionNumber and a RowIdx position. The enumerator refills one record per
 * row in list order, writes DBNull for null strings and empty nullable values, and hands the
 * record to the row's PrepareDataRecord before yielding it. RowIdx comes from the counter field,
 * which ties each record to its row's position in the list.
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
    public class AwardContractDetailUpdateTable : UpdateTable<AwardContractDetail>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
        public AwardContractDetailUpdateTable()
        {
        }

        public AwardContractDetailUpdateTable(IEnumerable<AwardContractDetail> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals 0 to 10 used below follow this column order. Id sits at 7, which shifts
            // AwardDetailAwardContractDetail to 8 compared with the insert schema.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("ContractUniqueIdentifier", System.Data.SqlDbType.NVarChar, (long)(200)), new SqlMetaData("ContractBaseState", System.Data.SqlDbType.Int), new SqlMetaData("SupplierCode", System.Data.SqlDbType.NVarChar, (long)(200)), new SqlMetaData("ReplyUniqueIdentifier", System.Data.SqlDbType.NVarChar, (long)(100)), new SqlMetaData("ContractValue", System.Data.SqlDbType.Decimal, (byte)(38), (byte)(6)), new SqlMetaData("LotName", System.Data.SqlDbType.NVarChar, (long)(200)), new SqlMetaData("WasCeded", System.Data.SqlDbType.Bit), new SqlMetaData("Id", System.Data.SqlDbType.BigInt), new SqlMetaData("AwardDetailAwardContractDetail", System.Data.SqlDbType.BigInt), new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            counter = 0;
            // The same record object is yielded for each row, so its values must be read before
            // the enumeration moves on.
            foreach (AwardContractDetail row in (List<AwardContractDetail>)this)
            {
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
                // Id and VersionNumber are non-nullable and are written for every row, with no
                // DBNull branch.
                record.SetInt64(7, row.Id);
                if (row.AwardDetailAwardContractDetailId.HasValue)
                    record.SetInt64(8, row.AwardDetailAwardContractDetailId.Value);
                else
                    record.SetDBNull(8);
                record.SetInt32(9, row.VersionNumber);
                // Post-increment gives the first row 0. For three rows, RowIdx is 0, 1 and 2, and
                // counter ends at 3.
                record.SetInt32(10, counter++);
                // Called after all eleven columns are set, so anything it writes into the record
                // takes precedence.
                row.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
