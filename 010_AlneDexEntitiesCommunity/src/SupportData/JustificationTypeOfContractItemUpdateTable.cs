/*
 * Streams a list of JustificationTypeOfContractItem objects to SQL Server as records for a bulk
 * update. The explicit IEnumerable<SqlDataRecord> enumerator walks the items held by the
 * UpdateTable base and fills one shared SqlDataRecord per item against a fixed ten-column schema.
 * It yields that record once per item. Null values become DBNull, and each row gets a running
 * RowIdx.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Update table for BulkUpdate in DAL
    /// </summary>
    [Serializable]
    public class JustificationTypeOfContractItemUpdateTable : UpdateTable<JustificationTypeOfContractItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Construct without list
        /// </summary>
        public JustificationTypeOfContractItemUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// Construct with list
        /// </summary>
        /// <param name="list">List of items to update</param>
        public JustificationTypeOfContractItemUpdateTable(IEnumerable<JustificationTypeOfContractItem> list)
            : base(list)
        {
        }

        /// <summary>
        /// Holds the next RowIdx value; because it is a field rather than an iterator local, after
        /// a full enumeration it equals the number of rows yielded.
        /// </summary>
        int counter;

        /// <summary>
        /// Get enumerator for bulk sql items
        /// </summary>
        /// <returns>Enumerator - SqlDataRecord objects</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here must match the ordinals used in the setters below; for
            // example, ordinal 6 is JustificationTypeOfContracts and ordinal 9 is RowIdx.
            SqlMetaData[] schema = new SqlMetaData[]
            {
                new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("JustificationTypeOfContracts", System.Data.SqlDbType.BigInt),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int),
            };
            // One record is reused for every row and overwritten on each step, so a consumer must
            // read a yielded record before asking for the next one.
            SqlDataRecord sdr = new SqlDataRecord(schema);

            // This reset runs on the first MoveNext, not when the enumerator is created, because
            // iterator bodies are deferred.
            counter = 0;
            foreach (JustificationTypeOfContractItem item in this)
            {
                sdr.SetInt64(0, item.Id);
                // Description is a wrapper whose Value can be null, so both levels are checked
                // before the wrapper is converted to a string.
                if (item.Description != null && item.Description.Value != null)
                {
                    sdr.SetString(1, item.Description);
                }
                else
                {
                    sdr.SetDBNull(1);
                }
                if (item.ExternalID != null)
                {
                    sdr.SetString(2, item.ExternalID);
                }
                else
                {
                    sdr.SetDBNull(2);
                }
                sdr.SetBoolean(3, item.Disabled);
                if (item.MappingID != null)
                {
                    sdr.SetString(4, item.MappingID);
                }
                else
                {
                    sdr.SetDBNull(4);
                }
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null, like the
                // other string columns.
                if (item.UniqueIdentifier != null)
                {
                    sdr.SetString(5, item.UniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(5);
                }
                if (item.JustificationTypeOfContractsId != null)
                {
                    // The cast unwraps the nullable id; it is only reached after the null check.
                    sdr.SetInt64(6, (long)item.JustificationTypeOfContractsId);
                }
                else
                {
                    sdr.SetDBNull(6);
                }
                if (item.DefaultLanguage != null)
                {
                    sdr.SetString(7, item.DefaultLanguage);
                }
                else
                {
                    sdr.SetDBNull(7);
                }
                sdr.SetInt32(8, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sdr.SetInt32(9, counter++);
                // Gets the fully filled record, so it can inspect or adjust any column before the
                // record is yielded.
                item.PrepareDataRecord(sdr);

                yield return sdr;
            }
        }
    }
}
