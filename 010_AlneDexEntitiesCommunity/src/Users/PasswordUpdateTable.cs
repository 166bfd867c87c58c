/*
 * Streams the Password entities held in an update table as SQL Server table-valued rows carrying
 * PasswordValue, UserAccess, Id, Code, VersionNumber and a RowIdx position. Unlike the insert
 * rows, these carry the entity's Id and VersionNumber and no PersistOrder. One SqlDataRecord is
 * reused and refilled for each entity, so each yielded row is valid only until the enumerator
 * advances.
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
    ///     Helper class to deal with the table update logic. This class could be used to update
    ///     multiple entities of type "<see cref="Password"/>" in database.    /// </summary>
    public class PasswordUpdateTable : UpdateTable<Password>, IEnumerable<SqlDataRecord>
    {
        public PasswordUpdateTable()
        : base() { }        

        /// <summary>
        /// Wraps an existing set of entities; the repository's CreateUpdateTable uses the
        /// parameterless form instead.
        /// </summary>
        public PasswordUpdateTable(IEnumerable<Password> list)
        : base(list) { }

        #region IEnumerable Interface Implementation (Gives the ability to read the table as an enumerable object)

        /// <summary>
        /// Position counter for RowIdx; it is instance state, read and advanced only inside the
        /// enumerator.
        /// </summary>
        private int counter= 0;

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals used below follow this list: 0 PasswordValue, 1 UserAccess, 2 Id, 3
            // Code, 4 VersionNumber, 5 RowIdx.
            SqlDataRecord dataRecord = new SqlDataRecord(
                new SqlMetaData("PasswordValue", SqlDbType.VarBinary, SqlMetaData.Max),
                new SqlMetaData("UserAccess", SqlDbType.BigInt),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("Code", SqlDbType.NVarChar, 100),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (Password entity in this)
            {
                if (entity.PasswordValue != null)
                {
                    dataRecord.SetBytes(0, 0, entity.PasswordValue, 0, entity.PasswordValue.Length);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }                
                if (entity.UserAccessId != null)
                {
                    dataRecord.SetInt64(1, (Int64)entity.UserAccessId);
                }
                else
                {
                    // Explicit nulls stop a value from the previous row in the reused record from
                    // carrying over.
                    dataRecord.SetDBNull(1);
                }
                // Id is a plain long here, so it is written without a null check.
                dataRecord.SetInt64(2, entity.Id);
                if (entity.Code != null)
                {
                    dataRecord.SetString(3, entity.Code);
                }
                else
                {
                    dataRecord.SetDBNull(3);
                }
                dataRecord.SetInt32(4, entity.VersionNumber);
                // RowIdx numbers rows 0, 1, 2 and so on in enumeration order. The counter is reset
                // to 0 at the start of each enumeration.
                dataRecord.SetInt32(5, counter++);
                entity.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }

        #endregion
    }
}
