/*
 * Turns a list of OperationType entities into a lazy stream of SqlDataRecord rows, the shape SQL
 * Server takes for a table-valued parameter. The enumerator reuses a single record, writes six
 * columns in a fixed order for each entity, and then makes a PrepareDataRecord call on that
 * entity.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Operations
{
    /// <summary>
    /// Class containing all methods used for manipulation with OperationType objects.
    /// </summary>
    public class  OperationTypeInsertTable : InsertTable<OperationType>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Constructor of OperationTypeInsertTable.
        /// </summary>
        public OperationTypeInsertTable()
        {
        }

        /// <summary>
        /// Constructor of OperationTypeInsertTable taken list of entities.
        /// </summary>
        /// <param name="list">Entity list.</param>
        public OperationTypeInsertTable(IEnumerable<OperationType> list)
        : base(list)
        {
        }

        #region Enumerator

        /// <summary>
        /// Return enumerator for SQL Servers CLR-integration purposes.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // This metadata fixes the ordinals used below, Name at 0 through PersistOrder at 5,
            // and its order and types must match the table type that receives the rows.
            SqlDataRecord tempDataRecord = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 70),
new SqlMetaData("Description", SqlDbType.NVarChar, 300),
new SqlMetaData("ActivationState", SqlDbType.Int),
new SqlMetaData("Code", SqlDbType.NVarChar, 100),
new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
new SqlMetaData("PersistOrder", SqlDbType.Int));

            // The same record object is overwritten for each entity, so a consumer must read a row
            // before asking for the next one; an empty list yields no rows.
            foreach (OperationType item in this)
            {
                // Name and Description count as missing when either the object or its Value is
                // null, and are then sent as DBNull.
                if (item.Name != null && item.Name.Value != null)
                    tempDataRecord.SetString(0, item.Name);
                else
                    tempDataRecord.SetDBNull(0);
                if (item.Description != null && item.Description.Value != null)
                    tempDataRecord.SetString(1, item.Description);
                else
                    tempDataRecord.SetDBNull(1);
                tempDataRecord.SetInt32(2, (int)item.ActivationState);
                if (item.Code != null)
                    tempDataRecord.SetString(3, item.Code);
                else
                    tempDataRecord.SetDBNull(3);
                // DefaultLanguage is written as DBNull when null, like Code.
                if (item.DefaultLanguage != null)
                    tempDataRecord.SetString(4, item.DefaultLanguage);
                else
                    tempDataRecord.SetDBNull(4);
                tempDataRecord.SetInt32(5, item.PersistOrder);
                // PrepareDataRecord runs only after all six columns are set for this entity.
                item.PrepareDataRecord(tempDataRecord);
                yield return tempDataRecord;
            }
        }

        #endregion Enumerator
    }
}
