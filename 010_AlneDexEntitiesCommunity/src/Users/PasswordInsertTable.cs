/*
 * Streams the Password entities held in an insert table as SQL Server table-valued rows with the
 * columns PasswordValue, UserAccess, Code and PersistOrder. Enumeration reuses one SqlDataRecord,
 * refilling it for each entity and passing it to the entity before yielding, so a consumer must
 * read each row before moving to the next.
 */
namespace AlneDex.Entities.Community.Users
{
    #region Using Directives
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.SqlServer.Server;
    using System.Runtime.CompilerServices;
    
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    
    #endregion
    /// <summary>
    ///     Helper class to deal with the table insert logic. This class could be used to add
    ///     multiple entities of type "<see cref="Password"/>" and insert into database.    /// </summary>
    public class PasswordInsertTable : InsertTable<Password>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Starts an empty table; the repository's CreateInsertTable returns one built this way.
        /// </summary>
        public PasswordInsertTable()
        : base() { }        

        public PasswordInsertTable(IEnumerable<Password> list)
        : base(list) { }

        #region IEnumerable Interface Implementation (Gives the ability to read the table as an enumerable object)

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinal passed to each setter below: 0
            // PasswordValue, 1 UserAccess, 2 Code, 3 PersistOrder.
            SqlDataRecord dataRecord = new SqlDataRecord(
                new SqlMetaData("PasswordValue", SqlDbType.VarBinary, SqlMetaData.Max),
                new SqlMetaData("UserAccess", SqlDbType.BigInt),
                new SqlMetaData("Code", SqlDbType.NVarChar, 100),
                new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (Password entity in this)
            {
                if (entity.PasswordValue != null)
                {
                    dataRecord.SetBytes(0, 0, entity.PasswordValue, 0, entity.PasswordValue.Length);
                }
                else
                {
                    // Because the record is shared across rows, a null must be written explicitly
                    // or the previous entity's bytes would remain in this column.
                    dataRecord.SetDBNull(0);
                }                
                if (entity.UserAccessId != null)
                {
                    dataRecord.SetInt64(1, (Int64)entity.UserAccessId);
                }
                else
                {
                    dataRecord.SetDBNull(1);
                }                
                if (entity.Code != null)
                {
                    dataRecord.SetString(2, entity.Code);
                }
                else
                {
                    dataRecord.SetDBNull(2);
                }
                dataRecord.SetInt32(3, entity.PersistOrder);
                // Runs after all four columns are filled, so the entity receives a complete row.
                entity.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }

        #endregion
    }
}
