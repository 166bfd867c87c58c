using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// A table of Id's for <see cref="ContractModificationNotice"/> insert operations.
    /// </summary>
    public class ContractModificationNoticeInsertTable : InsertTable<ContractModificationNotice>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ContractModificationNoticeInsertTable"/> class. 
        /// </summary>
        public ContractModificationNoticeInsertTable()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ContractModificationNoticeInsertTable"/> class using the given list of items. 
        /// </summary>
        /// <param name="list">A list of items.</param>
        public ContractModificationNoticeInsertTable(IEnumerable<ContractModificationNotice> list)
            : base(list)
        {

        }

        /// <summary>
        /// Records are built lazily, one per entity, only as the caller enumerates.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            #region Table Type - Identifier

            // This single record is reused for every row, so each yielded row is overwritten on
            // the next step. A consumer must read a row before advancing and must not keep
            // references to it.
            SqlDataRecord rec = new SqlDataRecord(
                new SqlMetaData("ContractModificationUniqueIdentifier", SqlDbType.NVarChar, 50), 
new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
new SqlMetaData("BaseState", SqlDbType.Int),
new SqlMetaData("PersistOrder", SqlDbType.Int)


                );
            #endregion

            // This cast requires the table itself to be a List<ContractModificationNotice>. It
            // throws at runtime otherwise.
            foreach (ContractModificationNotice entity in (List<ContractModificationNotice>)this)
            {
                // Ordinals 0 to 3 must follow the column order declared above. BaseState is
                // written as its underlying int value.
                if (entity.ContractModificationUniqueIdentifier != null) rec.SetString(0, entity.ContractModificationUniqueIdentifier); else rec.SetDBNull(0);if (entity.ProcurementContractUniqueIdentifier != null) rec.SetString(1, entity.ProcurementContractUniqueIdentifier); else rec.SetDBNull(1);rec.SetInt32(2, (Int32)entity.BaseState);rec.SetInt32(3, entity.PersistOrder);

                // This runs after the standard columns are set, so the entity can still change any
                // of them.
                entity.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }

    /// <summary>
    /// A table of Id's for <see cref="ContractModificationNotice"/> update operations.
    /// </summary>
    public class ContractModificationNoticeUpdateTable : UpdateTable<ContractModificationNotice>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        /// <summary>
        /// Creates a new instance of the <see cref="ContractModificationNoticeUpdateTable"/> class. 
        /// </summary>
        public ContractModificationNoticeUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ContractModificationNoticeUpdateTable"/> class using the given list of items. 
        /// </summary>
        /// <param name="list">A list of items.</param>
        public ContractModificationNoticeUpdateTable(IEnumerable<ContractModificationNotice> list)
            : base(list)
        {

        }

        /// <summary>
        /// As with the insert table, records are produced lazily and one record instance is shared
        /// by all rows.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            #region Table Type - Identifier

            SqlDataRecord rec = new SqlDataRecord(

new SqlMetaData("ContractModificationUniqueIdentifier", SqlDbType.NVarChar, 50),new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),new SqlMetaData("BaseState", SqlDbType.Int),
                new SqlMetaData("Id", SqlDbType.BigInt), 
                new SqlMetaData("VersionNumber", SqlDbType.Int), 
                new SqlMetaData("RowIdx", SqlDbType.Int));
                #endregion

            counter = 0;
            foreach (ContractModificationNotice entity in (List<ContractModificationNotice>)this)
            {

if (entity.ContractModificationUniqueIdentifier != null)
{
    rec.SetString(0, entity.ContractModificationUniqueIdentifier);
}
else
{
    rec.SetDBNull(0);
}
if (entity.ProcurementContractUniqueIdentifier != null)
{
    rec.SetString(1, entity.ProcurementContractUniqueIdentifier);
}
else
{
    rec.SetDBNull(1);
}
rec.SetInt32(2, (Int32)entity.BaseState);
                // Ordinals 3 to 5 hold Id, VersionNumber and RowIdx, matching the declared column
                // order.
                rec.SetInt64(3, entity.Id);
                rec.SetInt32(4, entity.VersionNumber);

                // The post-increment gives the first row index 0.
                rec.SetInt32(5, counter++);
                entity.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }

    /// <summary>
    /// A table of Id's for <see cref="ContractModificationNotice"/> delete operations. 
    /// </summary>
    public class ContractModificationNoticeDeleteTable : DeleteTable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ContractModificationNoticeDeleteTable"/> class intended for deleting items from the database. 
        /// </summary>
        /// <param name="items">Items</param>
        public ContractModificationNoticeDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }

    }
}
