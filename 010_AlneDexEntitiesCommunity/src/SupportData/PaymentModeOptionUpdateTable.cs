/*
 * Streams payment mode options as SqlDataRecord rows with a fixed ten-column layout, for consumers
 * that take an IEnumerable<SqlDataRecord>, such as a table-valued parameter. The source rows come
 * from the class's own PaymentModeOption enumeration, inherited from UpdateTable. Each option is
 * copied into one shared record, with null values written as DBNull, and a row index is appended.
 * The counter field holds that index between rows.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class PaymentModeOptionUpdateTable : UpdateTable<PaymentModeOption>, IEnumerable<SqlDataRecord>
	{		private int counter;

		public PaymentModeOptionUpdateTable()
		{
		}

		public PaymentModeOptionUpdateTable(IEnumerable<PaymentModeOption> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column order fixes the ordinals used by the Set calls below, so inserting or
			// reordering a column shifts every later index; for example, RowIdx is ordinal 9.
			SqlMetaData[] columns = new SqlMetaData[]
			{
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("PaymentModesOptions", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			};

			// One record is created per enumeration and refilled for every item, so a consumer
			// that keeps a yielded reference sees only the latest row's values.
			SqlDataRecord sqlDataRecord = new SqlDataRecord(columns);
			this.counter = 0;
			foreach (PaymentModeOption paymentModeOption in this)
			{
				sqlDataRecord.SetInt64(0, paymentModeOption.Id);
				// Both the Description object and its Value may be null, and either case writes
				// DBNull.
				if (paymentModeOption.Description != null && paymentModeOption.Description.Value != null)
				{
					sqlDataRecord.SetString(1, paymentModeOption.Description);
				}
				else
				{
					sqlDataRecord.SetDBNull(1);
				}
				if (paymentModeOption.ExternalID != null)
				{
					sqlDataRecord.SetString(2, paymentModeOption.ExternalID);
				}
				else
				{
					sqlDataRecord.SetDBNull(2);
				}
				sqlDataRecord.SetBoolean(3, paymentModeOption.Disabled);
				if (paymentModeOption.MappingID != null)
				{
					sqlDataRecord.SetString(4, paymentModeOption.MappingID);
				}
				else
				{
					sqlDataRecord.SetDBNull(4);
				}
                if (paymentModeOption.UniqueIdentifier != null)
                {
                    sqlDataRecord.SetString(5, paymentModeOption.UniqueIdentifier);
                }
                else
                {
                    sqlDataRecord.SetDBNull(5);
                }
                // The nullable id is cast to long only after the null check, so a missing id
                // becomes DBNull instead of throwing.
                if (paymentModeOption.PaymentModesOptionsId != null)
                {
                    sqlDataRecord.SetInt64(6, (long)paymentModeOption.PaymentModesOptionsId);
                }
                else
                {
                    sqlDataRecord.SetDBNull(6);
                }
                if (paymentModeOption.DefaultLanguage != null)
                {
                    sqlDataRecord.SetString(7, paymentModeOption.DefaultLanguage);
                }
                else
                {
                    sqlDataRecord.SetDBNull(7);
                }
				sqlDataRecord.SetInt32(8, paymentModeOption.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				sqlDataRecord.SetInt32(9, this.counter);
				// For example, three items get RowIdx values 0, 1 and 2.
				this.counter++;
				// This runs after all ten columns are set, so it receives a fully filled record
				// just before it is yielded.
				paymentModeOption.PrepareDataRecord(sqlDataRecord);
				yield return sqlDataRecord;
			}
			yield break;
		}
	}
}
