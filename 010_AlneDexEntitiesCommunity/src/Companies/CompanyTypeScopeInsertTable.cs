/*
 * Turns a collection of CompanyTypeScope items into SQL Server table-valued parameter rows.
 * Enumerating it as SqlDataRecord yields one row per item, with the columns Scope, ActivationState
 * and PersistOrder.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyTypeScopeInsertTable : InsertTable<CompanyTypeScope>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public CompanyTypeScopeInsertTable() : base() { }

        public CompanyTypeScopeInsertTable(IEnumerable<CompanyTypeScope> list) : base(list) { }

        #region Implementation of IEnumerable<SqlDataRecord>
        
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
        /// </returns>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // A single record is built once and refilled for every item. Its column order
            // (Scope=0, ActivationState=1, PersistOrder=2) must match the indices used below.
            Microsoft.SqlServer.Server.SqlDataRecord tvpRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Scope", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

            foreach (CompanyTypeScope item in this)
            {
                // A Scope with no value is sent as DBNull, not 0.
                if (item.Scope.HasValue)
                    tvpRecord.SetInt32(0, (int)item.Scope);
                else
                    tvpRecord.SetDBNull(0);
        

                tvpRecord.SetInt32(1, (int)item.ActivationState);
                tvpRecord.SetInt32(2, item.PersistOrder);

                // Runs after the three columns are set and before the row is yielded.
                item.PrepareDataRecord(tvpRecord);

                // Each yield hands out the same record instance, so a consumer must read the row
                // before advancing.
                yield return tvpRecord;
            }
        }
        #endregion
    }
}
