using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    using System.Data;

    /// <summary>
    ///  This class is used for passing CompanyTypeScope collection to database table values parameters
    /// </summary>
    public class CompanyTypeScopeUpdateTable : UpdateTable<CompanyTypeScope>, IEnumerable<SqlDataRecord>
    {
        #region Constructors and Destructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public CompanyTypeScopeUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// Constructor with an enumerable parameter.
        /// </summary>
        /// <param name="list">
        /// List items.
        /// </param>
        public CompanyTypeScopeUpdateTable(IEnumerable<CompanyTypeScope> list)
            : base(list)
        {
        }

        #endregion

        #region Class methods

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
        /// </returns>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
                        // Column names, types and order must match the database table type; values
                        // are set by ordinal below.
                        Microsoft.SqlServer.Server.SqlDataRecord tvpRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Scope", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

            counter = 0;
            foreach (CompanyTypeScope item in this)
            {
                // A missing Scope is sent as DBNull so the database sees no scope.
                if (item.Scope.HasValue)
                    tvpRecord.SetInt32(0, (int)item.Scope);
                else
                    tvpRecord.SetDBNull(0);
        
                tvpRecord.SetInt64(1, item.Id);
                tvpRecord.SetInt32(2, (int)item.ActivationState);
                // VersionNumber is passed so the database can match the row against the stored
                // version.
                tvpRecord.SetInt32(3, item.VersionNumber);
                // RowIdx takes the counter and then increments it, so three rows get 0, 1 and 2.
                tvpRecord.SetInt32(4, counter++);

                item.PrepareDataRecord(tvpRecord);

                // The same record instance is yielded each time, so consumers must not keep
                // references to earlier rows.
                yield return tvpRecord;
            }
        }
        #endregion

        #region Instance fields

        /// <summary>
        /// Defines the number of the row.
        /// </summary>
        private int counter = 0;

        #endregion

    }
}
