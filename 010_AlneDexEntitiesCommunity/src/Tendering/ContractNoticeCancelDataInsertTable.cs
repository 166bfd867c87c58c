using System.Collections.Generic;
using System.Collections;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// ContractNoticeCancelDataInsertTable
	/// </summary>
	public class ContractNoticeCancelDataInsertTable : InsertTable<ContractNoticeCancelData>, IEnumerable<SqlDataRecord>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ContractNoticeCancelDataInsertTable class
		/// </summary>
		public ContractNoticeCancelDataInsertTable()
			:base()
		{
		}


		/// <summary>
		/// Initializes a new instance of the ContractNoticeCancelDataInsertTable class
		/// </summary>
		public ContractNoticeCancelDataInsertTable(IEnumerable<ContractNoticeCancelData> list)
			:base(list)
		{
		}
		#endregion

		#region IEnumerable<SqlDataRecord> Members
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built once and reused for every row, with its values overwritten on
			// each pass. Consumers must read each row before asking for the next. The column order
			// and sizes must match the table type the bulk procedure expects, including
			// NVarChar(50) for the two code columns.
			var record = new SqlDataRecord(new SqlMetaData("CancelDate", SqlDbType.DateTime2)
			  , new SqlMetaData("CancelUserCode", SqlDbType.NVarChar, 50)
			  , new SqlMetaData("CancelCompanyCode", SqlDbType.NVarChar, 50)
			  , new SqlMetaData("InternalComments", SqlDbType.NVarChar, SqlMetaData.Max)
			  , new SqlMetaData("ExternalComments", SqlDbType.NVarChar, SqlMetaData.Max)
			  , new SqlMetaData("CancelReceipt", SqlDbType.BigInt)
			  , new SqlMetaData("ContractNotice", SqlDbType.BigInt)
			  , new SqlMetaData("PersistOrder", SqlDbType.Int));

			foreach (var item in this)
			{
				record.SetDateTime(0, item.CancelDate);
				if (item.CancelUserCode != null)
					record.SetString(1, item.CancelUserCode);
				else
					record.SetDBNull(1);
				if (item.CancelCompanyCode != null)
					record.SetString(2, item.CancelCompanyCode);
				else
					record.SetDBNull(2);
				// The text columns and ContractNoticeId get an explicit DBNull when they are null.
				// The other columns are set directly, so they must hold values.
				if (item.InternalComments != null)
					record.SetString(3, item.InternalComments);
				else
					record.SetDBNull(3);
				if (item.ExternalComments != null)
					record.SetString(4, item.ExternalComments);
				else
					record.SetDBNull(4);
				record.SetInt64(5, item.CancelReceiptId);
				if (item.ContractNoticeId != null)
					record.SetInt64(6, item.ContractNoticeId.Value);
				else
					record.SetDBNull(6);
				record.SetInt32(7, item.PersistOrder);
				// The entity adds its own final values to the record after the column fields are
				// set, just before the row is yielded.
				item.PrepareDataRecord(record);
				yield return record;
			}
		}

		#endregion
	}
}
