/*
 * Streams EventSubscriptionAttachmentProperty entities as five-column SqlDataRecord rows for
 * inserts. One record is built with the column metadata. Then, for each entity held by the base
 * insert table, its columns are overwritten, the entity prepares the record, and the record is
 * yielded. There are no Id or VersionNumber columns, and ordering travels in PersistOrder.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
    /// ORM mapping for table [EventSubscriptionAttachmentProperty] in V_AlneDex_Common database.
	/// </summary>
	public class EventSubscriptionAttachmentPropertyInsertTable : InsertTable<EventSubscriptionAttachmentProperty>, IEnumerable<SqlDataRecord>
	{
        public EventSubscriptionAttachmentPropertyInsertTable() : base() {}

        public EventSubscriptionAttachmentPropertyInsertTable(IEnumerable<EventSubscriptionAttachmentProperty> list) : base(list) {}
		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Value is NVarChar(max), so property values are not held to a fixed length; the
			// record is reused for every row, so each yield overwrites the previous one.
			SqlDataRecord record = new SqlDataRecord
			(
				///Create new metadata for @Table User-Delined type containing entity properties to be mapped
				new SqlMetaData("Name", SqlDbType.NVarChar, 200), 
				new SqlMetaData("Type", SqlDbType.Int), 
				new SqlMetaData("Value", SqlDbType.NVarChar, SqlMetaData.Max), 
				new SqlMetaData("EventSubscriptionAttachmentProperties", SqlDbType.BigInt), 
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach(EventSubscriptionAttachmentProperty entity in this)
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
				record.SetInt32(1, (int)entity.Type);
                // A null Value is sent as database NULL, not as an empty string.
                if (entity.Value != null)
                {
                        record.SetString(2, entity.Value);
                }
                else
                {
                        record.SetDBNull(2);
                }
                // The parent attachment id is non-nullable and is always written.
                record.SetInt64(3, entity.EventSubscriptionAttachmentPropertiesId);
                record.SetInt32(4, entity.PersistOrder);
				

				// The entity receives the record only after all five columns are filled.
				entity.PrepareDataRecord(record);

				yield return record;
			}

            yield break;
		}

		/// <summary>
		/// This call resolves to the accessible GetEnumerator, because the explicit SqlDataRecord
		/// implementation above cannot be called by name.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion
	}
}
