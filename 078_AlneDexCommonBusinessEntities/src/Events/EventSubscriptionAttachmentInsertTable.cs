/*
 * Streams EventSubscriptionAttachment entities as SqlDataRecord rows shaped like a five-column
 * table type, so the whole set can be sent as one table-valued parameter. The generic enumerator
 * builds one record with the column metadata. It then takes each entity held by the base insert
 * table in turn, overwrites the record's columns, lets the entity adjust the record, and yields
 * it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;


namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
    /// ORM mapping for table [EventSubscriptionAttachment] in V_AlneDex_Common database.
	/// </summary>
	public class EventSubscriptionAttachmentInsertTable : InsertTable<EventSubscriptionAttachment>, IEnumerable<SqlDataRecord>
	{
        public EventSubscriptionAttachmentInsertTable() : base() {}

        public EventSubscriptionAttachmentInsertTable(IEnumerable<EventSubscriptionAttachment> list) : base(list) {}
		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is created and reused for every row, so each yield overwrites the
			// previous row's values and a consumer must read a row before advancing; the ordinals
			// 0 to 4 in the loop follow this column order.
			SqlDataRecord record = new SqlDataRecord
			(
				///Create new metadata for @Table User-Delined type containing entity properties to be mapped
				new SqlMetaData("Name", SqlDbType.NVarChar, 200), 
				new SqlMetaData("ReceiptNameFormat", SqlDbType.NVarChar, 255), 
				new SqlMetaData("Type", SqlDbType.Int), 
				new SqlMetaData("EventSubscriptionAttachments", SqlDbType.BigInt), 
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach(EventSubscriptionAttachment entity in this)
			{
				/// Map object properties to @Table User-Defined table type parameters
				if(entity.Name != null)
				{
					record.SetString(0, entity.Name);
				}
				else
				{
					record.SetDBNull(0);
				}
				if(entity.ReceiptNameFormat == null)
				{
					record.SetDBNull(1);
				}
				else
				{
					record.SetString(1, entity.ReceiptNameFormat);
				}
				// The enum is written as its underlying integer value in the Int column.
				record.SetInt32(2, (int)entity.Type);
				// A missing parent id is sent as NULL; a present one, such as 42, is written to
				// column 3 as a BigInt.
				if(entity.EventSubscriptionAttachmentsId.HasValue)
				{
					record.SetInt64(3, entity.EventSubscriptionAttachmentsId.Value);
				}
				else
				{
					record.SetDBNull(3);
				}
                record.SetInt32(4, entity.PersistOrder);
				

				// The entity receives the record last, after all five standard columns are set.
				entity.PrepareDataRecord(record);

				yield return record;
			}

            yield break;
		}

		/// <summary>
		/// An explicit interface method cannot be called by name, so this call resolves to the
		/// class's accessible GetEnumerator, not to the SqlDataRecord enumerator above.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion
	}
}
