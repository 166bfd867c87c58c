/*
 * Turns BaseLegalFrameworkList items into SqlDataRecord rows in the column layout SQL Server uses
 * for a table-valued parameter, and wraps a set of long ids for deletion. The update table is the
 * item collection itself, through its UpdateTable base. Enumerating it as SqlDataRecord builds one
 * eleven-column record and refills it for each item.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseLegalFrameworkListUpdateTable : UpdateTable<BaseLegalFrameworkList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        int counter;

        public BaseLegalFrameworkListUpdateTable() { }

        public BaseLegalFrameworkListUpdateTable(IEnumerable<BaseLegalFrameworkList> list) : base(list) { }

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is created here and reused for every item, so each yielded row is
            // overwritten by the next. A consumer must read a row before advancing. Ordinals 0 to
            // 10 in the loop follow this column order.
            var sqlDataRecord = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt),
                                                  new SqlMetaData("Description",SqlDbType.NVarChar,300),
new SqlMetaData("AccessType",SqlDbType.Int),
new SqlMetaData("ActivationState",SqlDbType.Int),
new SqlMetaData("Type",SqlDbType.Int),
new SqlMetaData("OwnerPortalCode",SqlDbType.NVarChar,100),
new SqlMetaData("OwnerCompanyCode",SqlDbType.NVarChar,100),
new SqlMetaData("UniqueIdentifier",SqlDbType.NVarChar,50),
new SqlMetaData("DefaultLanguage",SqlDbType.NVarChar,10),
new SqlMetaData("VersionNumber", SqlDbType.Int),
new SqlMetaData("RowIdx",SqlDbType.Int)
                                                  );

            
            counter = 0;
            foreach (var item in this)
            {
                sqlDataRecord.SetInt64(0, item.Id);
                // Description is written only when both it and its Value are non-null; otherwise
                // the column is DBNull.
                if(item.Description != null && item.Description.Value != null)
                    sqlDataRecord.SetString(1, item.Description);
else 
sqlDataRecord.SetDBNull(1);
// Enum values are sent as their int value.
sqlDataRecord.SetInt32(2, (int)item.AccessType);
sqlDataRecord.SetInt32(3, (int)item.ActivationState);
sqlDataRecord.SetInt32(4, (int)item.Type);
if(item.OwnerPortalCode != null)
                    sqlDataRecord.SetString(5, item.OwnerPortalCode);
else 
sqlDataRecord.SetDBNull(5);
if(item.OwnerCompanyCode != null)
                    sqlDataRecord.SetString(6, item.OwnerCompanyCode);
else 
sqlDataRecord.SetDBNull(6);
// Written as DBNull when null, like the owner codes.
if(item.UniqueIdentifier != null)
                    sqlDataRecord.SetString(7, item.UniqueIdentifier);
else 
sqlDataRecord.SetDBNull(7);
if(item.DefaultLanguage != null)
                    sqlDataRecord.SetString(8, item.DefaultLanguage);
else 
sqlDataRecord.SetDBNull(8);
sqlDataRecord.SetInt32(9, item.VersionNumber);
                // RowIdx numbers rows in enumeration order starting at zero.
                sqlDataRecord.SetInt32(10, counter);
                // Incremented after RowIdx is set, so three items get 0, 1 and 2.
                counter++;
                // Runs after every column is filled, just before the row is yielded.
                item.PrepareDataRecord(sqlDataRecord);

                yield return sqlDataRecord;
            }
        }
    }

    /// <summary>
    /// Carries only the long ids to delete and passes them straight to DeleteTable.
    /// </summary>
    public class BaseLegalFrameworkListDeleteTable : DeleteTable
    {
        public BaseLegalFrameworkListDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
