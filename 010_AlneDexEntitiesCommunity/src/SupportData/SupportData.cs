/*
 * Turns ScopeOfInfluenceList entities into SqlDataRecord rows for a table-valued parameter, and
 * wraps a set of long ids for deletion. The update table builds one record with eleven column
 * definitions, fills it for each item in its base collection, lets the item write to it through
 * PrepareDataRecord, and yields it. Rows are numbered in the last column from a counter field that
 * is reset whenever enumeration starts. The same record instance is reused for every row, so each
 * row must be consumed before the enumerator advances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    #region ScopeOfInfluenceList

    /// <summary>
    /// The record stream is an explicit interface implementation, so it is reached only through
    /// IEnumerable&lt;SqlDataRecord&gt;; plain enumeration of this class yields the entities from
    /// the base.
    /// </summary>
    public class ScopeOfInfluenceListUpdateTable : UpdateTable<ScopeOfInfluenceList>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        #region ctor

        public ScopeOfInfluenceListUpdateTable() : base() { }

        /// <summary>
        /// The supplied entities go to the base collection that the record enumeration later walks.
        /// </summary>
        public ScopeOfInfluenceListUpdateTable(IEnumerable<ScopeOfInfluenceList> list) : base(list) { }

        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Row index source. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter = 0;
        /// <summary>
        /// Each call builds a fresh record and restarts numbering, but the counter lives on the
        /// instance, not in the iterator.
        /// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The ordinal in each Set call below is the position in this list, for example
            // Description is 1, OwnerPortalCode is 5 and RowIdx is 10; string columns are capped
            // at 300, 100, 50 and 10 characters.
            Microsoft.SqlServer.Server.SqlDataRecord record =
                new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Id",
                                                                                SqlDbType.BigInt),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("Description",
                                                                                SqlDbType.NVarChar,
                                                                                300),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("AccessType",
                                                                                SqlDbType.Int),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("ActivationState",
                                                                                SqlDbType.Int),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("Type",
                                                                                SqlDbType.Int),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode",
                                                                                SqlDbType.NVarChar,
                                                                                100),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode",
                                                                                SqlDbType.NVarChar,
                                                                                100),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier",
                                                                                SqlDbType.NVarChar,
                                                                                50),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage",
                                                                                SqlDbType.NVarChar,
                                                                                10),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber",
                                                                                SqlDbType.Int),
                                                             new Microsoft.SqlServer.Server.SqlMetaData("RowIdx",
                                                                                SqlDbType.Int));
            // Without this reset a second pass would continue from the previous count, so three
            // rows enumerated twice would get 3, 4, 5 instead of 0, 1, 2.
            this.counter = 0;
            // Because the interface method is explicit, this foreach uses the base's entity
            // enumerator and does not recurse into itself.
            foreach (ScopeOfInfluenceList item in this)
            {
                record.SetInt64(0, item.Id);
                // Both a missing Description object and one whose Value is null are sent as
                // database null.
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(1, item.Description);
                else
                    record.SetDBNull(1);
                // The three enum values are stored as their underlying integers.
                record.SetInt32(2, (int)item.AccessType);
                record.SetInt32(3, (int)item.ActivationState);
                record.SetInt32(4, (int)item.Type);
                // Each nullable string column is sent as database null when the property is null,
                // not as an empty string.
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
                record.SetInt32(9, item.VersionNumber);
                // Post-increment writes the current count and then advances it, so the first row
                // gets 0 and the second 1.
                record.SetInt32(10, this.counter++);

                // This runs after every column has been set, so anything the item writes replaces
                // the values above.
                item.PrepareDataRecord(record);
                // The same record object is yielded each time with its values overwritten.
                yield return record;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds only the long ids of rows to delete, passed unchanged to the base table.
    /// </summary>
    public class ScopeOfInfluenceListDeleteTable : DeleteTable
    {
        public ScopeOfInfluenceListDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }

    #endregion
}
