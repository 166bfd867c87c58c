/*
 * Converts BaseCompanyTypeItem entities into SqlDataRecord rows for a SQL Server table-valued
 * parameter, and wraps a list of long ids for deletes. The update table's record enumerator builds
 * a fixed 14-column schema and walks the entities held by the base UpdateTable. For each entity it
 * copies the fields into a single shared record by ordinal and yields it. Each pass also writes a
 * running row index into RowIdx.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseCompanyTypeItemUpdateTable : UpdateTable<BaseCompanyTypeItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Instance field rather than an iterator local, so its value survives between yields and
        /// is reset only when a new enumeration starts.
        /// </summary>
        private int counter;

        public BaseCompanyTypeItemUpdateTable() : base() {  }

        public BaseCompanyTypeItemUpdateTable(IEnumerable<BaseCompanyTypeItem> list) : base(list) {  }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column ordinals here must line up with the Set calls below; for example, ordinal 10
            // is the BigInt BaseCompanyTypes column and receives BaseCompanyTypesId.
            SqlMetaData[] sqlMd = new SqlMetaData[14];
            sqlMd[0] = new SqlMetaData("FenlalioId", System.Data.SqlDbType.NVarChar, 100);
            sqlMd[1] = new SqlMetaData("BaseId", System.Data.SqlDbType.NVarChar, 100);
            sqlMd[2] = new SqlMetaData("BaseDescription", System.Data.SqlDbType.NVarChar, 300);
            sqlMd[3] = new SqlMetaData("IsFallback", System.Data.SqlDbType.Bit);
            sqlMd[4] = new SqlMetaData("Id", System.Data.SqlDbType.BigInt);
            sqlMd[5] = new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300);
            sqlMd[6] = new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200);
            sqlMd[7] = new SqlMetaData("Disabled", System.Data.SqlDbType.Bit);
            sqlMd[8] = new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200);
            sqlMd[9] = new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50);
            sqlMd[10] = new SqlMetaData("BaseCompanyTypes", System.Data.SqlDbType.BigInt);
            sqlMd[11] = new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10);
            sqlMd[12] = new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int);
            sqlMd[13] = new SqlMetaData("RowIdx", System.Data.SqlDbType.Int);
            // One record object is reused for every row, so each yield overwrites the previous
            // row's values and the consumer must read a row before advancing.
            SqlDataRecord record = new SqlDataRecord(sqlMd);
            counter = 0;
            foreach (BaseCompanyTypeItem entity in this)
            {
                // Nullable columns are written as DBNull when the entity value is null, rather
                // than as an empty value.
                if (entity.FenlalioId != null) record.SetString(0, entity.FenlalioId); else record.SetDBNull(0);
                if (entity.BaseId != null) record.SetString(1, entity.BaseId); else record.SetDBNull(1);
                if (entity.BaseDescription != null) record.SetString(2, entity.BaseDescription); else record.SetDBNull(2);
                if (entity.IsFallback != null) record.SetBoolean(3, (bool)entity.IsFallback); else record.SetDBNull(3);
                // Id, Disabled and VersionNumber are set without a null check.
                record.SetInt64(4, entity.Id);
                // Both the Description object and its Value are checked before the cast to string,
                // so either being null gives DBNull.
                if (entity.Description != null && entity.Description.Value != null) record.SetString(5, (string)entity.Description); else record.SetDBNull(5);
                if (entity.ExternalID != null) record.SetString(6, entity.ExternalID); else record.SetDBNull(6);
                record.SetBoolean(7, entity.Disabled);
                if (entity.MappingID != null) record.SetString(8, entity.MappingID); else record.SetDBNull(8);
                if (entity.UniqueIdentifier != null) record.SetString(9, entity.UniqueIdentifier); else record.SetDBNull(9);
                if (entity.BaseCompanyTypesId != null) record.SetInt64(10, (long)entity.BaseCompanyTypesId); else record.SetDBNull(10);
                if (entity.DefaultLanguage != null) record.SetString(11, entity.DefaultLanguage); else record.SetDBNull(11);
                record.SetInt32(12, entity.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(13, counter++);
                // Runs after all 14 columns are filled, just before the record is yielded.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// Takes only the ids of the rows to delete and hands them unchanged to DeleteTable.
    /// </summary>
    public class BaseCompanyTypeItemDeleteTable : DeleteTable
    {
        public BaseCompanyTypeItemDeleteTable(IEnumerable<long> items) : base(items) {  }
    }
}
