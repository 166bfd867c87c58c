/*
 * Turns collections of LegalFrameworkList entities into streams of SqlDataRecord rows, one stream
 * shaped for inserts and one for updates. Each enumerator builds a single record with a fixed
 * column layout, fills it from each item in turn, and yields that same instance every time. The
 * consumer must read a row before asking for the next one, because the next item overwrites it.
 * Columns are written by ordinal, so each Set call's index must match the position of its
 * SqlMetaData entry.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
    #region Bulk Operations

    /// <summary>
    /// Insert rows carry no Id column and end with PersistOrder. The items come from the base
    /// InsertTable, which the foreach over this walks.
    /// </summary>
    public class LegalFrameworkListInsertTable : InsertTable<LegalFrameworkList>, IEnumerable<SqlDataRecord>
    {

        public LegalFrameworkListInsertTable() : base()
        {
        }

        public LegalFrameworkListInsertTable(IEnumerable<LegalFrameworkList> list) : base(list)
        {
        }

        #region IEnumerable

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Nine columns, ordinals 0 to 8. Adding or reordering an entry here shifts every index
            // used in the loop below.
            SqlDataRecord record = new SqlDataRecord(
						   new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
						   new SqlMetaData("AccessType", System.Data.SqlDbType.Int),
						   new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
						   new SqlMetaData("Type", System.Data.SqlDbType.Int), new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
						   new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
						   new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
						   new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
						   new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
						   );
            foreach (LegalFrameworkList item in this)
            {
                // Both the Description object and its Value are checked. A present Description
                // whose Value is null is written as DBNull, not through the string cast.
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(0, (String)item.Description);
                else
                    record.SetDBNull(0);
                // The enum-typed fields are written as their Int32 values and have no null branch.
                record.SetInt32(1, (Int32)item.AccessType);
                record.SetInt32(2, (Int32)item.ActivationState);
                record.SetInt32(3, (Int32)item.Type);
                // Each optional string column is written as DBNull when it is null, so the row
                // never keeps the previous item's value in that slot.
                if (item.OwnerPortalCode != null)
                    record.SetString(4, item.OwnerPortalCode);
                else
                    record.SetDBNull(4);

                if (item.OwnerCompanyCode != null)
                    record.SetString(5, item.OwnerCompanyCode);
                else
                    record.SetDBNull(5);


                if (item.UniqueIdentifier != null)
                    record.SetString(6, item.UniqueIdentifier);
                else
                    record.SetDBNull(6);

                if (item.DefaultLanguage != null)
                    record.SetString(7, item.DefaultLanguage);
                else
                    record.SetDBNull(7);

                // PersistOrder is written as an Int32 with no null handling.
                record.SetInt32(8, item.PersistOrder);

                // PrepareDataRecord receives the fully filled record just before it is yielded, so
                // anything it sets overrides the values above.
                item.PrepareDataRecord(record);

                // The same record object is yielded on every pass. Callers that keep references to
                // it will see only the last item's values.
                yield return record;
            }
        }

        #endregion

    }

    /// <summary>
    /// Update rows put Id at ordinal 0, which moves every shared column one place to the right of
    /// its insert position. VersionNumber replaces PersistOrder, and a RowIdx column is added at
    /// the end.
    /// </summary>
    public class LegalFrameworkListUpdateTable : UpdateTable<LegalFrameworkList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
        /// rows from 0.
        /// </summary>
        private int counter = 0;
        public LegalFrameworkListUpdateTable() : base()
        {
        }

        public LegalFrameworkListUpdateTable(IEnumerable<LegalFrameworkList> list) : base(list)
        {
        }

        #region IEnumerable

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Eleven columns, ordinals 0 to 10. For example, Description is ordinal 1 here but
            // ordinal 0 in the insert layout.
            SqlDataRecord record = new SqlDataRecord(
                           new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                           new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                           new SqlMetaData("AccessType", System.Data.SqlDbType.Int),
                           new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                           new SqlMetaData("Type", System.Data.SqlDbType.Int), new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
                           new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
                           new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                           new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                           new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                           new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                           );
            // The counter is a field, so two enumerations of one instance running at the same time
            // would share it and interleave their RowIdx values.
            counter = 0;
            foreach (LegalFrameworkList item in this)
            {
                record.SetInt64(0, item.Id);
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(1, (String)item.Description);
                else
                    record.SetDBNull(1);
                record.SetInt32(2, (Int32)item.AccessType);
                record.SetInt32(3, (Int32)item.ActivationState);
                record.SetInt32(4, (Int32)item.Type);
                if (item.OwnerPortalCode != null)
                    record.SetString(5, item.OwnerPortalCode);
                else
                    record.SetDBNull(5);

                if (item.OwnerCompanyCode != null)
                    record.SetString(6, item.OwnerCompanyCode);
                else
                    record.SetDBNull(6);


                if (item.UniqueIdentifier != null)
                    record.SetString(7, item.UniqueIdentifier);
                else
                    record.SetDBNull(7);

                if (item.DefaultLanguage != null)
                    record.SetString(8, item.DefaultLanguage);
                else
                    record.SetDBNull(8);

                // VersionNumber sits at ordinal 9 and is written as a plain Int32.
                record.SetInt32(9, item.VersionNumber);

                // Rows are numbered 0, 1, 2 in enumeration order on each pass. For example, the
                // third list gets RowIdx 2.
                record.SetInt32(10, counter++);

                // PrepareDataRecord runs after RowIdx is set, so it sees the complete row,
                // including the row number.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }

        #endregion

    }

    #endregion

}
