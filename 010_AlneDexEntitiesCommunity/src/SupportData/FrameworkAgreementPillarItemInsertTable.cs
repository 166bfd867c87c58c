/*
 * Streams the queued pillar items to SQL Server as rows of a table-valued parameter. The explicit
 * IEnumerable<SqlDataRecord> enumerator fills one record per entity and yields it. Column names,
 * order, types and lengths in the metadata must match the table type the stored procedure expects.
 * Each missing reference value is written as DBNull.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Wrapper over the List of entities in order to support passing it as a parameter to Store Procedure.
    /// This class is constructed according to type of Table-Type used in Stored Procedure to allow data securitty an speed for update operations.
    /// </summary>
    public class FrameworkAgreementPillarItemInsertTable : InsertTable<FrameworkAgreementPillarItem>, IEnumerable<SqlDataRecord>
    {
        public FrameworkAgreementPillarItemInsertTable()
        {
        }

        /// <summary>
        /// Hands the entities to the InsertTable base, which this class enumerates when it builds
        /// the records.
        /// </summary>
        public FrameworkAgreementPillarItemInsertTable(IEnumerable<FrameworkAgreementPillarItem> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One SqlDataRecord is built and reused for every row. Each yield returns the same
            // object with its values overwritten, so a consumer must read a row before moving to
            // the next.
            var dataRecord = new SqlDataRecord(
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("FrameworkAgreementPillars", System.Data.SqlDbType.BigInt),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

			// With no entities the loop runs zero times and nothing is yielded.
			foreach (FrameworkAgreementPillarItem entity in this)
            {

                // Description is a wrapper whose Value may itself be null, so both levels are
                // checked before the explicit string conversion; if either is null, the column
                // gets DBNull.
                if (entity.Description != null && entity.Description.Value != null)
                {
                    dataRecord.SetString(dataRecord.GetOrdinal("Description"), (string)entity.Description);
                }
                else
                    dataRecord.SetDBNull(dataRecord.GetOrdinal("Description"));
                if (entity.ExternalID != null)
                {
                    dataRecord.SetString(dataRecord.GetOrdinal("ExternalID"), entity.ExternalID);
                }
                else
                    dataRecord.SetDBNull(dataRecord.GetOrdinal("ExternalID"));
                // Disabled and PersistOrder are written directly with no null branch, so every row
                // carries a value for them.
                dataRecord.SetBoolean(dataRecord.GetOrdinal("Disabled"), entity.Disabled);
                if (entity.MappingID != null)
                {
                    dataRecord.SetString(dataRecord.GetOrdinal("MappingID"), entity.MappingID);
                }
                else
                    dataRecord.SetDBNull(dataRecord.GetOrdinal("MappingID"));
                // UniqueIdentifier and DefaultLanguage may be null here; OnBeforeInsert assigns
                // an identifier to new items that lack one only on the single-insert path.
                if (entity.UniqueIdentifier != null)
                {
                    dataRecord.SetString(dataRecord.GetOrdinal("UniqueIdentifier"), entity.UniqueIdentifier);
                }
                else
                    dataRecord.SetDBNull(dataRecord.GetOrdinal("UniqueIdentifier"));
                if (entity.FrameworkAgreementPillarsId != null)
                {
                    // The nullable id is unwrapped with a cast after the null check. For example,
                    // an id of 42 becomes BigInt 42, and a missing id becomes DBNull.
                    dataRecord.SetInt64(dataRecord.GetOrdinal("FrameworkAgreementPillars"), (long)entity.FrameworkAgreementPillarsId);
                }
                else
                    dataRecord.SetDBNull(dataRecord.GetOrdinal("FrameworkAgreementPillars"));
                if (entity.DefaultLanguage != null)
                {
                    dataRecord.SetString(dataRecord.GetOrdinal("DefaultLanguage"), entity.DefaultLanguage);
                }
                else
                    dataRecord.SetDBNull(dataRecord.GetOrdinal("DefaultLanguage"));
                dataRecord.SetInt32(dataRecord.GetOrdinal("PersistOrder"), entity.PersistOrder);

                // Called after the standard columns are set and before the yield, and receives the
                // filled record.
                entity.PrepareDataRecord(dataRecord);

                yield return dataRecord;
            }
        }
    }
}
