/*
 * Streams BaseProcedureTypeItem entities as SqlDataRecord rows, one per item, so they can be sent
 * to SQL Server as a table of updates, while deletions are sent as a plain list of long ids. The
 * update table walks the entities held by its base class and writes each one into a single reused
 * record whose columns are declared once, in a fixed order. Each row also gets a RowIdx taken from
 * a counter kept on the table instance.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    using Microsoft.SqlServer.Server;

    /// <summary>
    /// Updatable table for updating BaseProcedureTypeItem items.
    /// </summary>
    public class BaseProcedureTypeItemUpdateTable : UpdateTable<BaseProcedureTypeItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value to hand out; only the record enumerator reads or changes it.
        /// </summary>
        private int counter = default(int);

        public BaseProcedureTypeItemUpdateTable() 
                    : base()
        {
        }

        public BaseProcedureTypeItemUpdateTable(IEnumerable<BaseProcedureTypeItem> list) 
                    : base(list)
        {
        }

        /// <summary>
        /// Implemented explicitly, so rows are produced only when the table is used as an
        /// IEnumerable&lt;SqlDataRecord&gt;; inside, foreach over this yields the entities
        /// themselves.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The position of each column here is the ordinal used by the Set calls below, from 0
            // for FenlalioId to 13 for RowIdx, so adding or reordering a column means renumbering
            // every index after it.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {
                        new SqlMetaData("FenlalioId", SqlDbType.NVarChar, 100),
                        new SqlMetaData("BaseId", SqlDbType.NVarChar, 100),
                        new SqlMetaData("BaseDescription", SqlDbType.NVarChar, 300),
                        new SqlMetaData("IsFallback", SqlDbType.Bit),
                        new SqlMetaData("Id", SqlDbType.BigInt),
                        new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                        new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
                        new SqlMetaData("Disabled", SqlDbType.Bit),
                        new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
                        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                        new SqlMetaData("BaseProcedureTypes", SqlDbType.BigInt),
                        new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                        new SqlMetaData("VersionNumber", SqlDbType.Int),
                        new SqlMetaData("RowIdx", SqlDbType.Int)});

            this.counter = 0;
            foreach (var item in this)
            {
                if (item.FenlalioId != null)
                    record.SetString(0, item.FenlalioId);
                else
                    record.SetDBNull(0);
                    
                if (item.BaseId != null)
                    record.SetString(1, item.BaseId);
                else
                    record.SetDBNull(1);
                    
                // Like the other string columns, a null BaseDescription is turned into a database
                // null.
                if (item.BaseDescription != null)
                    record.SetString(2, item.BaseDescription);
                else
                    record.SetDBNull(2);
                
                if (item.IsFallback.HasValue)
                    record.SetBoolean(3, item.IsFallback.Value);
                else
                    record.SetDBNull(3);
                    
                // Id, Disabled and VersionNumber are non-nullable, so they are written without a
                // null branch.
                record.SetInt64(4, item.Id);

                // Description is an object wrapping a value, so both the wrapper and its Value
                // must be non-null before the cast to string; either null gives a database null.
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(5, (string)item.Description);
                else
                    record.SetDBNull(5);
                
                if (item.ExternalID != null)
                    record.SetString(6, item.ExternalID);
                else
                    record.SetDBNull(6);
                    
                record.SetBoolean(7, item.Disabled);
                
                if (item.MappingID != null)
                    record.SetString(8, item.MappingID);
                else
                    record.SetDBNull(8);
                    
                if (item.UniqueIdentifier != null)
                    record.SetString(9, item.UniqueIdentifier);
                else
                    record.SetDBNull(9);
                
                // The BaseProcedureTypes column carries the nullable BaseProcedureTypesId, written
                // as BigInt when present.
                if (item.BaseProcedureTypesId.HasValue)
                    record.SetInt64(10, item.BaseProcedureTypesId.Value);
                else
                    record.SetDBNull(10);
                    
                if (item.DefaultLanguage != null)
                    record.SetString(11, item.DefaultLanguage);
                else
                    record.SetDBNull(11);
                record.SetInt32(12, item.VersionNumber);
                // Numbers rows in the order they are yielded. The counter is reset to 0 at the
                // start of each enumeration, so every pass numbers rows from 0.
                record.SetInt32(13, this.counter++);
                // Gets the fully filled record right before it is yielded, so anything it sets
                // goes out with this row.
                item.PrepareDataRecord(record);
                // The same record object is yielded for every item and overwritten on the next
                // step, so a consumer must read each row before advancing.
                yield return record;
            }
        }
    }

    /// <summary>
    /// Updatable table for deleting BaseProcedureTypeItem items.
    /// </summary>
    public class BaseProcedureTypeItemDeleteTable : DeleteTable
    {
        /// <summary>
        /// Only ids are needed to delete, so the list is handed straight to the base DeleteTable.
        /// </summary>
        public BaseProcedureTypeItemDeleteTable(IEnumerable<long> items) 
                    : base(items)
        {
        }
    }
}
