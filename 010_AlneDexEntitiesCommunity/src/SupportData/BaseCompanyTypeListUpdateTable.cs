/*
 * Turns a collection of BaseCompanyTypeList items into SQL Server table-valued rows, yielding one
 * SqlDataRecord per item for a stored procedure call. Enumerating the object as
 * IEnumerable<SqlDataRecord> builds an eleven-column schema, then walks the items of the base
 * collection. It fills each row by column position and adds a running row index from the counter
 * field. A single record instance is filled and yielded again for every item, so each row must be
 * consumed before the enumerator advances.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    ///   Provides a conversion between <c>List{BaseCompanyTypeList}</c> and
    ///   <c>IEnumerable&lt;SqlDataRecord&gt;</c> for stored procedure calls.
    /// </summary>
    public class BaseCompanyTypeListUpdateTable : UpdateTable<BaseCompanyTypeList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Next RowIdx value to write, e.g. three items get RowIdx 0, 1 and 2; it is stored on the
        /// instance, not inside the iterator.
        /// </summary>
        private int counter;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCompanyTypeListUpdateTable" /> class.
        /// </summary>
        public BaseCompanyTypeListUpdateTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCompanyTypeListUpdateTable" /> class.
        /// </summary>
        /// <param name="list">The list.</param>
        public BaseCompanyTypeListUpdateTable(IEnumerable<BaseCompanyTypeList> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// This iterator body runs lazily, so the schema is built and the counter reset only on the
        /// first MoveNext call, not when GetEnumerator is called.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column ordinals 0 to 10 follow this array order, and the Set calls below address
            // columns by those positions, so reordering or inserting a column means renumbering
            // every call.
            var metaData = new[]
            {
                new SqlMetaData("Id",                SqlDbType.BigInt),
                new SqlMetaData("Description",       SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType",        SqlDbType.Int),
                new SqlMetaData("ActivationState",   SqlDbType.Int),
                new SqlMetaData("Type",              SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode",   SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode",  SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier",  SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage",   SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber",     SqlDbType.Int),
                new SqlMetaData("RowIdx",            SqlDbType.Int)
            };

            // Created once per enumeration and refilled for each item rather than allocated per
            // row.
            var record = new SqlDataRecord(metaData);
            counter = 0;
            foreach (var m in this)
            {
                record.SetInt64(0, m.Id);

                // Both a missing Description object and one whose Value is null are sent as
                // DBNull.
                if (m.Description != null && m.Description.Value != null)
                {
                    record.SetString(1, m.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }

                // The enum values are sent as their underlying integers to match the Int columns.
                record.SetInt32(2, (int) m.AccessType);
                record.SetInt32(3, (int) m.ActivationState);
                record.SetInt32(4, (int) m.Type);

                if (m.OwnerPortalCode != null)
                {
                    record.SetString(5, m.OwnerPortalCode);
                }
                else
                {
                    record.SetDBNull(5);
                }

                if (m.OwnerCompanyCode != null)
                {
                    record.SetString(6, m.OwnerCompanyCode);
                }
                else
                {
                    record.SetDBNull(6);
                }

                // Like the owner codes, these two strings are written as DBNull when null.
                if (m.UniqueIdentifier != null)
                {
                    record.SetString(7, m.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(7);
                }
                if (m.DefaultLanguage != null)
                {
                    record.SetString(8, m.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(8);
                }
                record.SetInt32(9, m.VersionNumber);

                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(10, counter++);

                // Runs after all eleven columns are filled, so anything it writes to the record
                // takes precedence over the values set above.
                m.PrepareDataRecord(record);

                // Every yield hands back the same record object, which the next iteration
                // overwrites.
                yield return record;
            }
        }

        #endregion
    }
}
