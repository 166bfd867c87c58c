/*
 * Turns the PaymentItem entities held by the InsertTable base into SqlDataRecord rows, the form
 * SQL Server accepts for a table-valued parameter. The SqlDataRecord enumerator builds one
 * six-column record and then, for each entity, overwrites every column and yields that same record
 * object. A consumer must therefore read each row before advancing. The row has no Id column, and
 * PersistOrder comes from the entity.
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
	public class PaymentItemInsertTable : InsertTable<PaymentItem>, IEnumerable<SqlDataRecord>
	{		
		public PaymentItemInsertTable(IEnumerable<PaymentItem> list) : base (list) { }
		public PaymentItemInsertTable() { }		

      	IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
      	{
			// The metadata order fixes the ordinals 0 to 5 used by the setters below. Value is
			// decimal with precision 24 and scale 2.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Name", SqlDbType.NVarChar, 600),
				new SqlMetaData("Description", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("SerialNumber", SqlDbType.NVarChar, 100),
				new SqlMetaData("Value", SqlDbType.Decimal, 24, 2),
				new SqlMetaData("PaymentNotePaymentSummary", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int));
			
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
				// Name, Description and SerialNumber are given an explicit DBNull when null.
				if (entity.SerialNumber != null) 
				{
					record.SetString(2, entity.SerialNumber);
				} else {
					record.SetDBNull(2);
				}
				// Value, the summary id and PersistOrder are value types, so they are always set
				// with no DBNull branch.
				record.SetDecimal(3, entity.Value);
				record.SetInt64(4, entity.PaymentNotePaymentSummaryId);
				record.SetInt32(5, entity.PersistOrder);
				
				// PrepareDataRecord runs after all six columns are filled and before the record is
				// yielded.
				entity.PrepareDataRecord(record);
				yield return record;
			}
      	}
	}	
}
