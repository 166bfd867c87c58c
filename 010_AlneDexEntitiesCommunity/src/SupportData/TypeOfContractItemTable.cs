/*
 * Turns TypeOfContractItem collections into rows for SQL Server table-valued parameters used to
 * insert, update and delete in bulk. The insert and update tables implement
 * IEnumerable<SqlDataRecord> explicitly, so ADO.NET can stream them as TVP values. Enumeration
 * defines a fixed column schema, then fills one reused record per item and yields it. Null strings
 * and null ids become DBNull, while Disabled, PersistOrder and VersionNumber are always written as
 * values. The update table also sends the Id and a zero-based RowIdx for each row, and the delete
 * table only passes a list of long ids to its base class.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;

 


namespace AlneDex.Entities.Community.SupportData
{
	#region entire insert definition
	/// <summary>
    /// Defines a SQL Server table-valued parameter (TVP) on C# side that handles the logic that inserts.
    /// </summary>
    public class TypeOfContractItemInsertTable : InsertTable<TypeOfContractItem>, IEnumerable<SqlDataRecord>
    { 
        /// <summary>
        /// Creates an empty table; items then come from the InsertTable base.
        /// </summary>
        public TypeOfContractItemInsertTable()
            : base()
        {
        }

        /// <summary>
        /// Hands the items to the base class, whose enumeration supplies the rows read below.
        /// </summary>
        public TypeOfContractItemInsertTable(IEnumerable<TypeOfContractItem> list)
            : base(list)
        {
        }

        /// <summary>
        /// Implemented explicitly, so this enumerator is only used when the table is treated as
        /// IEnumerable&lt;SqlDataRecord&gt;, for example as a TVP value; a plain foreach over the
        /// table still yields TypeOfContractItem.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order and types must match the server-side table type, and the ordinals
            // in the Set calls below depend on this order (0 is Description, 8 is PersistOrder).
            SqlMetaData[] metaData = new SqlMetaData[]
            {
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("TypeOfContracts", System.Data.SqlDbType.BigInt),
                new SqlMetaData("ParentType", System.Data.SqlDbType.BigInt),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            };


            // The same record instance is filled again for each item, so a caller that keeps
            // yielded records instead of reading each one at once ends up with the last row's
            // values in all of them.
            SqlDataRecord record = new SqlDataRecord(metaData);
            foreach (TypeOfContractItem e in this)
            {
                // Both the wrapper and its Value are checked before the cast to string; either
                // being null sends DBNull.
                if (e.Description != null && e.Description.Value != null)
                {
                    record.SetString(0, (string)e.Description);
                }
                else
                {
                      record.SetDBNull(0);
                }
                if (e.ExternalID!=null) {
                    record.SetString(1, e.ExternalID);
                }
                else
                {
                     record.SetDBNull(1);
                }
                // Disabled has no null branch and is always written as a bit value.
                record.SetBoolean(2, e.Disabled);
                if (e.MappingID!=null) {
                    record.SetString(3, e.MappingID);
                }
                else
                {
                     record.SetDBNull(3);
                }
                // Written as DBNull when null, like the optional columns.
                if (e.UniqueIdentifier!=null) {
                    record.SetString(4, e.UniqueIdentifier);
                }
                else
                {
                     record.SetDBNull(4);
                }
                // Both foreign keys are cast to long only after the null check; a null id is sent
                // as DBNull.
                if (e.TypeOfContractsId!=null) {
                    record.SetInt64(5, (long)e.TypeOfContractsId);
                }
                else
                {
                     record.SetDBNull(5);
                }
                if (e.ParentTypeId!=null) {
                    record.SetInt64(6, (long)e.ParentTypeId);
                }
                else
                {
                     record.SetDBNull(6);
                }
                // Also written as DBNull when null.
                if (e.DefaultLanguage!=null) {
                    record.SetString(7, e.DefaultLanguage);
                }
                else
                {
                     record.SetDBNull(7);
                }
                // PersistOrder is always written and is never DBNull.
                record.SetInt32(8, e.PersistOrder);
                // Called after every schema column is set, so it receives a fully filled record
                // just before it is yielded.
                e.PrepareDataRecord(record);
                // Each row is produced lazily as the consumer asks for it.
                yield return record;
            }
        }
    }
    #endregion entire insert definition

    #region entire update definition
    /// <summary>
    /// Defines a SQL Server table-valued parameter (TVP) on C# side that handles the logic that updates.
    /// </summary>
    public class TypeOfContractItemUpdateTable : UpdateTable<TypeOfContractItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Instance field holding the next RowIdx value; it keeps its value between yields of one
        /// enumeration.
        /// </summary>
        int counter;
        public TypeOfContractItemUpdateTable() : base()
        {
        }

        public TypeOfContractItemUpdateTable(IEnumerable<TypeOfContractItem> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Same columns as the insert schema, plus Id first and VersionNumber and RowIdx last,
            // with no PersistOrder, so every ordinal is shifted by one compared with the insert
            // table.
            SqlMetaData[] metaData = new SqlMetaData[]
            {
                new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("TypeOfContracts", System.Data.SqlDbType.BigInt),
                new SqlMetaData("ParentType", System.Data.SqlDbType.BigInt),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            };

            // As in the insert table, one record is reused for every row.
            SqlDataRecord record = new SqlDataRecord(metaData);
            counter = 0;
            foreach (TypeOfContractItem e in this)
            {
                // Id is always written; this schema has no DBNull branch for it.
                record.SetInt64(0, e.Id);
                if (e.Description != null && e.Description.Value != null)
                {
                    record.SetString(1, (string)e.Description);
                }
                else
                {
                     record.SetDBNull(1);
                }
                if (e.ExternalID!=null) {
                    record.SetString(2, e.ExternalID);
                }
                else
                {
                     record.SetDBNull(2);
                }
                record.SetBoolean(3, e.Disabled);
                if (e.MappingID!=null) {
                    record.SetString(4, e.MappingID);
                }
                else
                {
                     record.SetDBNull(4);
                }
                if (e.UniqueIdentifier!=null) {
                    record.SetString(5, e.UniqueIdentifier);
                }
                else
                {
                     record.SetDBNull(5);
                }
                if (e.TypeOfContractsId!=null) {
                    record.SetInt64(6, (long)e.TypeOfContractsId);
                }
                else
                {
                     record.SetDBNull(6);
                }
                if (e.ParentTypeId!=null) {
                    record.SetInt64(7, (long)e.ParentTypeId);
                }
                else
                {
                     record.SetDBNull(7);
                }
                if (e.DefaultLanguage!=null) {
                    record.SetString(8, e.DefaultLanguage);
                }
                else
                {
                     record.SetDBNull(8);
                }
                // VersionNumber is always sent as a value.
                record.SetInt32(9, e.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(10, counter++);
                // Receives the record with all eleven columns, RowIdx included, already set.
                e.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    #endregion entire update definition

    #region entire delete definition
    /// <summary>
    /// Defines a SQL Server table-valued parameter (TVP) on C# side that handles the logic that deletes.
    /// </summary>
    public class TypeOfContractItemDeleteTable : DeleteTable
    {
        /// <summary>
        /// Takes only the ids of the rows to delete; building the rows is left to DeleteTable.
        /// </summary>
        public TypeOfContractItemDeleteTable(IEnumerable<long> items):base(items)
        {
        }
    }
    #endregion entire delete definition
}
