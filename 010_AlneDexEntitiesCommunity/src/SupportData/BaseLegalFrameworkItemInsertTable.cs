/*
 * Streams BaseLegalFrameworkItem entities as SqlDataRecord rows, the shape ADO.NET takes for a
 * table-valued parameter. One record with twelve typed columns is built when enumeration starts
 * and is reused for every entity. Each row copies the entity's fields into that record, writing
 * DBNull for absent values, and then lets the entity adjust the record through PrepareDataRecord.
 * Because the same record object is yielded each time, a consumer must read a row before moving to
 * the next.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Insert table for BaseLegalFrameworkItem
    /// </summary>
    public class BaseLegalFrameworkItemInsertTable : InsertTable<BaseLegalFrameworkItem>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {   
        public BaseLegalFrameworkItemInsertTable()
        {          
        }

        public BaseLegalFrameworkItemInsertTable(IEnumerable<BaseLegalFrameworkItem> list)
            : base(list)
        {
        }        

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {   
            // Ordinals 0 to 11 below index these columns in this order. The names, types and order
            // must match what the receiving database side expects.
            Microsoft.SqlServer.Server.SqlDataRecord dataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("FenlalioId", System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("BaseId", System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("BaseDescription", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("IsFallback", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("BaseLegalFrameworks", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            );
            
            // The iterator is lazy, so nothing is read from the entities until the caller
            // enumerates. An empty table yields no rows.
            foreach (BaseLegalFrameworkItem instance in this)
            {
                // Every nullable column needs the else branch. The record is reused, so without it
                // a null field would keep the previous entity's value.
                if (instance.FenlalioId != null)
				{            
                    dataRecord.SetString(0, instance.FenlalioId);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }
                
                if (instance.BaseId != null)
				{            
                    dataRecord.SetString(1, instance.BaseId);
                }
                else
                {
                    dataRecord.SetDBNull(1);
                }
                
                if (instance.BaseDescription != null)
				{            
                    dataRecord.SetString(2, instance.BaseDescription);
                }
                else
                {
                    dataRecord.SetDBNull(2);
                }
                
                if (instance.IsFallback != null)
				{            
                    // IsFallback is a nullable bool, and Value is read only after the null check.
                    dataRecord.SetBoolean(3, instance.IsFallback.Value);
                }
                else
                {
                    dataRecord.SetDBNull(3);
                }
                
                // Description is an object with its own Value, and both must be non-null before it
                // is written. It is passed to SetString through its conversion to string.
                if (instance.Description != null && instance.Description.Value != null)
				{            
                    dataRecord.SetString(4, instance.Description);
                }
                else
                {
                    dataRecord.SetDBNull(4);
                }
                
                if (instance.ExternalID != null)
				{            
                    dataRecord.SetString(5, instance.ExternalID);
                }
                else
                {
                    dataRecord.SetDBNull(5);
                }
                
                // Disabled is a plain bool, so it is always written and never DBNull.
                dataRecord.SetBoolean(6, instance.Disabled);

                if (instance.MappingID != null)
				{            
                    dataRecord.SetString(7, instance.MappingID);
                }
                else
                {
                    dataRecord.SetDBNull(7);
                }

                // UniqueIdentifier and DefaultLanguage are written as DBNull when null, since
                // SetString with null throws.
                if (instance.UniqueIdentifier != null)
                {
                    dataRecord.SetString(8, instance.UniqueIdentifier);
                }
                else
                {
                    dataRecord.SetDBNull(8);
                }
                
                // The related list's id is stored as a 64-bit integer in the column named
                // BaseLegalFrameworks.
                if (instance.BaseLegalFrameworksId != null)
				{            
                    dataRecord.SetInt64(9, instance.BaseLegalFrameworksId.Value);
                }
                else
                {
                    dataRecord.SetDBNull(9);
                }
                
                if (instance.DefaultLanguage != null)
                {
                    dataRecord.SetString(10, instance.DefaultLanguage);
                }
                else
                {
                    dataRecord.SetDBNull(10);
                }

                // PersistOrder is a non-nullable int and is always written.
                dataRecord.SetInt32(11, instance.PersistOrder);
                // This runs after all twelve columns are set, so anything the entity writes here
                // overrides the values above.
                instance.PrepareDataRecord(dataRecord);
                
                // The same record instance is returned on every iteration, with only its values
                // changed.
                yield return dataRecord;
            }
        }
    }
}
