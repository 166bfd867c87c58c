using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Operations
{
    public class OperationTypeUpdateTable : UpdateTable<OperationType>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
        /// <summary>
        /// Constructor of OperationTypeUpdateTable.
        /// </summary>
        public OperationTypeUpdateTable()
        {
        }

        /// <summary>
        /// Constructor of OperationTypeUpdateTable taken list of entities.
        /// </summary>
        /// <param name="list">Entity list.</param>
        public OperationTypeUpdateTable(IEnumerable<OperationType> list)
        : base(list)
        {
        }

        #region Enumerator

        /// <summary>
        /// Return enumerator for SQL Servers CLR-integration purposes.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Same reused record as the insert table, plus Id, VersionNumber and RowIdx; the order
            // must match the table type the update procedure expects.
            SqlDataRecord tempDataRecord = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 70),
new SqlMetaData("Description", SqlDbType.NVarChar, 300),
new SqlMetaData("Id", SqlDbType.BigInt),
new SqlMetaData("ActivationState", SqlDbType.Int),
new SqlMetaData("Code", SqlDbType.NVarChar, 100),
new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
new SqlMetaData("VersionNumber", SqlDbType.Int), 
                new SqlMetaData("RowIdx", SqlDbType.Int)
                );

            counter = 0;
            foreach (OperationType item in this)
            {
                if (item.Name != null && item.Name.Value != null)
                    tempDataRecord.SetString(0, item.Name);
                else
                    tempDataRecord.SetDBNull(0);
                if (item.Description != null && item.Description.Value != null)
                    tempDataRecord.SetString(1, item.Description);
                else
                    tempDataRecord.SetDBNull(1);
                tempDataRecord.SetInt64(2, item.Id);
                tempDataRecord.SetInt32(3, (int)item.ActivationState);
                if (item.Code != null)
                    tempDataRecord.SetString(4, item.Code);
                else
                    tempDataRecord.SetDBNull(4);
                if (item.DefaultLanguage != null)
                    tempDataRecord.SetString(5, item.DefaultLanguage);
                else
                    tempDataRecord.SetDBNull(5);
                // VersionNumber is sent with each row for the update procedure to use.
                tempDataRecord.SetInt32(6, item.VersionNumber);
                // Post-increment gives rows 0, 1, 2 on each pass. The counter is reset to 0 at the
                // start of each enumeration.
                tempDataRecord.SetInt32(7, counter++);
                item.PrepareDataRecord(tempDataRecord);
                yield return tempDataRecord;
            }
        }

        #endregion Enumerator
    }
}
