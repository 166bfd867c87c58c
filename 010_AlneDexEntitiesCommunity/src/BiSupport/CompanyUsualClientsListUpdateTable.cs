/*
 * Turns a collection of CompanyUsualClientsList entities into SqlDataRecord rows for an update.
 * The repository gets this table from CreateUpdateTable. Each row carries the key, the version and
 * audit columns, both string properties and PersistOrder.
 */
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
    /// Class representing Update Table Object Type for the <see cref="CompanyUsualClientsList"/> entity type.
    /// </summary>
    public partial class CompanyUsualClientsListUpdateTable : UpdateTable<CompanyUsualClientsList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyUsualClientsListUpdateTable"/> class.
        /// </summary>
        public CompanyUsualClientsListUpdateTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyUsualClientsListUpdateTable"/> class.
        /// </summary>
        /// <param name="list">List of <see cref="CompanyUsualClientsList"/> objects.</param>
        public CompanyUsualClientsListUpdateTable(IEnumerable<CompanyUsualClientsList> list)
            : base(list)
        {
        }
        /// <summary>
        /// Implemented explicitly, so rows are produced only when the table is enumerated as
        /// IEnumerable&lt;SqlDataRecord&gt;; a plain foreach over the table still yields entities
        /// from the base class.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is created and reused, so each yield overwrites the previous row and a
            // consumer must read a row before moving on. The metadata order fixes the ordinals 0
            // to 6 used below.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Timestamp), new SqlMetaData("LastModifiedBy", SqlDbType.NVarChar, 15), new SqlMetaData("LastModifiedAt", SqlDbType.DateTime),
				new SqlMetaData("CompanySupplier", SqlDbType.NVarChar,100),new SqlMetaData("CompanyUsualClient", SqlDbType.NVarChar,100),new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            foreach (CompanyUsualClientsList entity in this)
            {
                record.SetInt64(0, entity.Id);
                record.SetBytes(1, entity.VersionNumber);
                // A null string goes in as an explicit DBNull, not through SetString.
                if (entity.LastModifiedBy != null)
                {
                    record.SetString(2, entity.LastModifiedBy);
                }
                else
                {
                    record.SetDBNull(2);
                }
                record.SetFieldValue(3, entity.LastModifiedAt);
				if (entity.CompanySupplier != null)
				{
								record.SetString(4, entity.CompanySupplier);
				}
				else
				{
								record.SetDBNull(4);
				}
				if (entity.CompanyUsualClient != null)
				{
								record.SetString(5, entity.CompanyUsualClient);
				}
				else
				{
								record.SetDBNull(5);
				}
                record.SetInt32(6, entity.PersistOrder);
                // Called last, after every column is set for this entity, so it sees the filled
                // record.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
