/*
 * Builds the rows of a SQL Server table-valued parameter from a list of Application items, with
 * the delete table holding a list of long ids for its base class. The update table's enumerator
 * walks the items in list order and fills one shared record per item.
 */
namespace AlneDex.Entities.Community.Administration
{
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using Microsoft.SqlServer.Server;

    #region UpdateTable

    /// <summary>
    /// Application update table
    /// </summary>
    public class ApplicationUpdateTable : UpdateTable<Application>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter.
        /// </summary>
        private int counter;

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationUpdateTable()
            : base()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationUpdateTable(IEnumerable<Application> list)
            : base(list)
        { }
        
        /// <summary>
        /// The get enumerator.
        /// </summary>
        /// <returns>
        /// The <see cref="IEnumerator{SqlDataRecord}"/>.
        /// </returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals 0 to 5 used below. One record object is
            // reused and refilled for every item, so a consumer must read each yielded row before
            // asking for the next.
            var record = new SqlDataRecord(
                  new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                  new SqlMetaData("Description", SqlDbType.NVarChar, SqlMetaData.Max),
                  new SqlMetaData("VirtualDirectoryName", SqlDbType.NVarChar, 100),
                  new SqlMetaData("Id", SqlDbType.BigInt),
                  new SqlMetaData("VersionNumber", SqlDbType.Int),
                  new SqlMetaData("RowIdx", SqlDbType.Int)
            );            
            counter = 0;
            // The table itself is cast to a list of items, so rows come out in list order and an
            // empty list yields no rows.
            foreach (var ApplicationItem in (List<Application>)this)
            {
                // A null Name, Description or VirtualDirectoryName becomes a database NULL in its
                // column, since these columns allow it.
                if (ApplicationItem.Name != null)
                {
                    record.SetString(0, ApplicationItem.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (ApplicationItem.Description != null)
                {
                    record.SetString(1, ApplicationItem.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (ApplicationItem.VirtualDirectoryName != null)
                {
                    record.SetString(2, ApplicationItem.VirtualDirectoryName);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // Id and VersionNumber are value types and are always written, with no null
                // branch.
                record.SetInt64(3, ApplicationItem.Id);
                record.SetInt32(4, ApplicationItem.VersionNumber);
                // RowIdx comes from an instance field that is reset here, so every pass numbers
                // rows 0, 1, 2 and so on.
                record.SetInt32(5, counter++);
                // This is called after all six columns are set, so the item sees the filled record
                // just before it is yielded.
                ApplicationItem.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// The application delete table.
    /// </summary>
    public class ApplicationDeleteTable : DeleteTable
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationDeleteTable(IEnumerable<long> items)
            : base(items)
        { }

        #endregion
    }
    #endregion       
}
