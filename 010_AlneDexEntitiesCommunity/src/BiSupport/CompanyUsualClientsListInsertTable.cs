using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;

namespace AlneDex.Entities.Community.BiSupport
{
    /// <summary>
    /// Class representing Insert Table Object Type for the <see cref="CompanyUsualClientsList"/> entity type.
    /// </summary>
    public class CompanyUsualClientsListInsertTable : InsertTable<CompanyUsualClientsList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyUsualClientsListInsertTable"/> class.
        /// </summary>
        public CompanyUsualClientsListInsertTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyUsualClientsListInsertTable"/> class.
        /// </summary>
        /// <param name="list">List of <see cref="CompanyUsualClientsList"/> objects.</param>
        public CompanyUsualClientsListInsertTable(IEnumerable<CompanyUsualClientsList> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every entity, so each yielded row is overwritten
            // by the next; consumers must read a row before advancing. Column order must match the
            // table type the bulk procedure expects.
            SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("CompanySupplier", SqlDbType.NVarChar,100),new SqlMetaData("CompanyUsualClient", SqlDbType.NVarChar,100),new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            foreach (CompanyUsualClientsList entity in this)
            {
				// The ordinals 0, 1 and 2 follow the metadata order above; strings longer than 100
				// characters do not fit the declared NVarChar length.
				if (entity.CompanySupplier != null)
				{
								record.SetString(0, entity.CompanySupplier);
				}
				else
				{
								record.SetDBNull(0);
				}
				if (entity.CompanyUsualClient != null)
				{
								record.SetString(1, entity.CompanyUsualClient);
				}
				else
				{
								record.SetDBNull(1);
				}
                record.SetInt32(2, entity.PersistOrder);
                // Runs after the entity's own columns are set, so it sees a fully filled record
                // before it is yielded.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
