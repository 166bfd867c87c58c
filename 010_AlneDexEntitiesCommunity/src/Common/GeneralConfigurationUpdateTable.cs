/*
 * Turns GeneralConfiguration items into SqlDataRecord rows, through an explicit
 * IEnumerable<SqlDataRecord> implementation, which is the form ADO.NET accepts for structured
 * parameter values. Each row gets the item's fields plus a RowIdx column holding its position in
 * the pass. A companion class wraps Int64 ids for deletes.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Common
{
    public class GeneralConfigurationUpdateTable : UpdateTable<GeneralConfiguration>, IEnumerable<SqlDataRecord>
    {
        public GeneralConfigurationUpdateTable() { }

        public GeneralConfigurationUpdateTable(IEnumerable<GeneralConfiguration> list) : base(list) { }

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record instance is reused and overwritten for every row, so a consumer must
            // read each yielded row before advancing. The column order here fixes the ordinals 0
            // to 7 used by the setters below.
            var sdr = new SqlDataRecord(
                    new SqlMetaData("GlobalId", SqlDbType.NVarChar,
                                                        100),
                    new SqlMetaData("ObjectId",
                                                   SqlDbType.Int),

                    new SqlMetaData("Value", SqlDbType.NVarChar,
                                                        100),
                    new SqlMetaData("Description", SqlDbType.NVarChar,
                                                            300),
                    new SqlMetaData("Id", SqlDbType.BigInt),
                    new SqlMetaData("ActivationState",
                                                   SqlDbType.Int),
                    new SqlMetaData("VersionNumber",
                                                   SqlDbType.Int),
                    new SqlMetaData("RowIdx",
                                                   SqlDbType.Int)
                    );

            this.counter = 0;
            foreach (var item in this)
            {
                // Reference-typed and nullable fields are written as DBNull when absent rather
                // than skipped, so every column is set on every row.
                if (item.GlobalId != null)
                    sdr.SetString(0, item.GlobalId);
                else
                    sdr.SetDBNull(0);

                if (item.ObjectId.HasValue)
                    sdr.SetInt32(1, item.ObjectId.Value);
                else
                    sdr.SetDBNull(1);

                if (item.Value != null)
                    sdr.SetString(2, item.Value);
                else
                    sdr.SetDBNull(2);

                if (item.Description != null)
                    sdr.SetString(3, item.Description);
                else
                    sdr.SetDBNull(3);

                sdr.SetInt64(4, item.Id);

                // The enum is stored as its underlying Int32 value.
                sdr.SetInt32(5, (Int32)item.ActivationState);

                sdr.SetInt32(6, item.VersionNumber);

                // RowIdx is the zero-based position in this pass: the third item enumerated gets
                // 2.
                sdr.SetInt32(7, this.counter);

                counter += 1;
                // This runs after all eight columns are set, on the same record instance that is
                // then yielded.
                item.PrepareDataRecord(sdr);

                yield return sdr;
            }
        }
    }

    /// <summary>
    /// Carries only the BigInt Id values, matching the Id column above.
    /// </summary>
    public class GeneralConfigurationDeleteTable : DeleteTable
    {
        public GeneralConfigurationDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
