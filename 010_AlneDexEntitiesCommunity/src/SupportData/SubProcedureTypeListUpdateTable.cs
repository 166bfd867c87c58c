/*
 * Turns SubProcedureTypeList items into SqlDataRecord rows, the row shape SQL Server uses for a
 * table-valued parameter. The explicit IEnumerable<SqlDataRecord> enumerator builds the
 * eleven-column metadata once. It then walks the items in the base list's order, fills one record
 * per item and yields it. This file defines only the SqlDataRecord enumeration; the typed foreach
 * over SubProcedureTypeList comes from UpdateTable.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class SubProcedureTypeListUpdateTable : UpdateTable<SubProcedureTypeList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value that is written into column 10.
        /// </summary>
        private int counter = 0;

        public SubProcedureTypeListUpdateTable()
            : base()
        {
        }

        public SubProcedureTypeListUpdateTable(IEnumerable<SubProcedureTypeList> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is created and reused for every row, so each yielded value is the same
            // object, overwritten by the next item; a consumer must read a row before it advances.
            // The ordinals 0 to 10 in the Set calls must follow this metadata order.
            SqlDataRecord record =
                new SqlDataRecord(
                    new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                    new SqlMetaData("AccessType", System.Data.SqlDbType.Int),
                    new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                    new SqlMetaData("Type", System.Data.SqlDbType.Int),
                    new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                    new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                    new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                    new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

            counter = 0;
            foreach (SubProcedureTypeList item in this)
            {
                record.SetInt64(0, item.Id);
                // Description is checked for null and for a null inner Value, and either case is
                // written as DBNull.
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(1, item.Description);
                else
                    record.SetDBNull(1);
                // Enum columns are sent as their underlying int values.
                record.SetInt32(2, (int)item.AccessType);
                record.SetInt32(3, (int)item.ActivationState);
                record.SetInt32(4, (int)item.Type);
                // A null owner code is written as DBNull rather than passed to SetString.
                if (item.OwnerPortalCode != null)
                    record.SetString(5, item.OwnerPortalCode);
                else
                    record.SetDBNull(5);
                if (item.OwnerCompanyCode != null)
                    record.SetString(6, item.OwnerCompanyCode);
                else
                    record.SetDBNull(6);
                // These three are written as DBNull when null.
                if (item.UniqueIdentifier != null)
                    record.SetString(7, item.UniqueIdentifier);
                else
                    record.SetDBNull(7);
                if (item.DefaultLanguage != null)
                    record.SetString(8, item.DefaultLanguage);
                else
                    record.SetDBNull(8);
                record.SetInt32(9, item.VersionNumber);
                // RowIdx numbers rows in send order, for example 0, 1, 2. The counter is reset to 0
                // at the start of each enumeration.
                record.SetInt32(10, counter++);

                // The item receives the fully filled record last, so anything it sets there
                // replaces the values written above.
                item.PrepareDataRecord(record);

                yield return record;
            }

        }
        #endregion
    }

}
