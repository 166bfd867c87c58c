/*
 * Turns PaymentItem entities into eight-column SqlDataRecord rows for updates. Compared with the
 * insert columns, it adds Id, VersionNumber and a RowIdx position and leaves out PersistOrder. As
 * with the insert table, one record object is overwritten and yielded for each entity, so each row
 * must be read before the next is requested.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
#pragma warning disable

namespace AlneDex.PaymentGateway.Entities.Core
{
	public class PaymentItemUpdateTable : UpdateTable<PaymentItem>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;

		public PaymentItemUpdateTable(IEnumerable<PaymentItem> list) : base (list) { }
		public PaymentItemUpdateTable() { }		
			
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
      	{
			// Id sits at ordinal 4, after Value, so the setter ordinals below differ from the
			// insert table's.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Name", SqlDbType.NVarChar, 600),
				new SqlMetaData("Description", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("SerialNumber", SqlDbType.NVarChar, 100),
				new SqlMetaData("Value", SqlDbType.Decimal, 24, 2),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("PaymentNotePaymentSummary", SqlDbType.BigInt),

				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int) 
			);
			
			// Because GetEnumerator is an iterator, this reset runs on the first MoveNext, not
			// when the enumerator is created.
			counter = 0;
			foreach (var entity in this)
			{
				if (entity.Name != null) 
				{
					record.SetString(0, entity.Name);
				} else {
					record.SetDBNull(0);
				}
				if (entity.Description != null) 
				{
					record.SetString(1, entity.Description);
				} else {
					record.SetDBNull(1);
				}
				if (entity.SerialNumber != null) 
				{
					record.SetString(2, entity.SerialNumber);
				} else {
					record.SetDBNull(2);
				}
				record.SetDecimal(3, entity.Value);
				record.SetInt64(4, entity.Id);
				record.SetInt64(5, entity.PaymentNotePaymentSummaryId);

				record.SetInt32(6, entity.VersionNumber);
				// The post-increment stores the current count before adding one, so the first
				// entity gets RowIdx 0, the second 1, and so on.
				record.SetInt32(7, counter++);
				
				// PrepareDataRecord runs after all eight columns are set, including RowIdx.
				entity.PrepareDataRecord(record);
				yield return record;
			}
      	}
	}	
}
