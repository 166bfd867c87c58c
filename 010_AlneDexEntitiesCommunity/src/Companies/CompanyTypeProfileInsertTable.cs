/*
 * Turns the entities held by the base InsertTable into a stream of five-column SqlDataRecord rows
 * (Reference, Name, Description, ActivationState, PersistOrder). Rows are built lazily, one per
 * entity, as the enumerator is advanced.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Entity table attached to CompanyTypeProfile entities. Used for bulk inserts.
    /// </summary>
    public partial class CompanyTypeProfileInsertTable : InsertTable<CompanyTypeProfile>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CompanyTypeProfileInsertTable() {}

        /// <summary>
        /// Constructor.
        /// </summary>
        public CompanyTypeProfileInsertTable(IEnumerable<CompanyTypeProfile> list)
            : base(list)
        {
        }
    
        /// <summary>
        /// See <see cref="IEnumerable{T}">IEnumerable</see>.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record instance is reused for every row, and each yield overwrites its
            // values, so a consumer must read a row before advancing and must not keep references
            // to earlier rows.
            var record =
                new SqlDataRecord(
                    new SqlMetaData("Reference", SqlDbType.NVarChar, 50),
                    new SqlMetaData("Name", SqlDbType.NVarChar, 70),
                    new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                    new SqlMetaData("ActivationState", SqlDbType.Int),
                    new SqlMetaData("PersistOrder", SqlDbType.Int)
                );
            foreach (var item in this)
            {
                // The ordinals 0 to 4 follow the SqlMetaData order above, so reordering those
                // columns means changing these indexes too.
                if (item.Reference != null) { record.SetString(0, item.Reference); } else { record.SetDBNull(0); }
                if (item.Name != null) { record.SetString(1, item.Name); } else { record.SetDBNull(1); }
                // Description, like Reference and Name, is written as DBNull when null.
                if (item.Description != null) { record.SetString(2, item.Description); } else { record.SetDBNull(2); }
                // The enum is written as its underlying Int32 value.
                record.SetInt32(3, (Int32)item.ActivationState);
                record.SetInt32(4, item.PersistOrder);
                // This runs after the standard columns are set, so anything it writes to the
                // record overrides them.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
