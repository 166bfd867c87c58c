/*
 * Streams EventSubscriptionAttachmentProperty entities as seven-column SqlDataRecord rows for
 * updates, and wraps a list of ids for deletes. The update table reuses one record, fills it for
 * each entity held by the base table, numbers the rows in RowIdx, hands the record to the entity
 * and yields it. Unlike the insert shape, it carries Id and VersionNumber and has no PersistOrder
 * column. The delete table only passes its ids to the base DeleteTable.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSubscriptionAttachmentPropertyUpdateTable : UpdateTable<EventSubscriptionAttachmentProperty>, IEnumerable<SqlDataRecord>
    {
        public EventSubscriptionAttachmentPropertyUpdateTable() : base() { }

        public EventSubscriptionAttachmentPropertyUpdateTable(IEnumerable<EventSubscriptionAttachmentProperty> list) : base(list) { }
#region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record serves every row, so each yield overwrites the previous values and
            // rows must be consumed one at a time; column ordinals 0 to 6 below follow this order.
            SqlDataRecord record = new SqlDataRecord
            (
                ///Create new metadata for @Table User-Delined type containing entity properties to be mapped
                new SqlMetaData("Name", SqlDbType.NVarChar, 200), 
                new SqlMetaData("Type", SqlDbType.Int), 
                new SqlMetaData("Value", SqlDbType.NVarChar, SqlMetaData.Max), 
                new SqlMetaData("Id", SqlDbType.BigInt), 
                new SqlMetaData("EventSubscriptionAttachmentProperties", SqlDbType.BigInt), 
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            counter = 0;
            foreach (EventSubscriptionAttachmentProperty entity in this)
            {
                /// Map object properties to @Table User-Defined table type parameters
                if (entity.Name != null)
                {
                    record.SetString(0, entity.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                // Type is written as its integer value.
                record.SetInt32(1, (int)entity.Type);
                if (entity.Value != null)
                {
                    record.SetString(2, entity.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // Id, the parent id and VersionNumber are non-nullable here, so they are always
                // written and have no DBNull branch.
                record.SetInt64(3, entity.Id);
                record.SetInt64(4, entity.EventSubscriptionAttachmentPropertiesId);
                record.SetInt32(5, entity.VersionNumber);
                // RowIdx takes the counter value, then the counter increments: three entities give
                // 0, 1, 2 on each pass.
                record.SetInt32(6, counter++);
                

                // Called only after all seven columns, including RowIdx, have been set.
                entity.PrepareDataRecord(record);

                yield return record;
            }
            
            yield break;
        }

        /// <summary>
        /// Explicit interface methods cannot be called by name, so this resolves to the accessible
        /// GetEnumerator rather than the SqlDataRecord enumerator above.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

#endregion
    }

    public class EventSubscriptionAttachmentPropertyDeleteTable : DeleteTable
    {
        /// <summary>
        /// The ids go to the DeleteTable base constructor as they are passed in.
        /// </summary>
        public EventSubscriptionAttachmentPropertyDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
