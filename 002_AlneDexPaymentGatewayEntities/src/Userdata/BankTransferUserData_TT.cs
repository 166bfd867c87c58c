/*
 * Turns lists of bank-transfer user data into streams of SqlDataRecord rows for insert and update,
 * and passes ids through for delete. Each enumerator builds one record with fixed leading columns
 * and fills them per item. It then lets the item add its own values through PrepareDataRecord. It
 * yields that same record object every time, so a consumer must read each row before advancing.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.PaymentGateway.Entities.Userdata
{
	public class BankTransferUserDataInsertTable : InsertTable<BankTransferUserData>, IEnumerable<SqlDataRecord>
	{
		public BankTransferUserDataInsertTable()
			: base()
		{
		}

		public BankTransferUserDataInsertTable(IEnumerable<BankTransferUserData> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dr = new SqlDataRecord(
				new SqlMetaData("UserPaymentDataBankTransfer", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (BankTransferUserData x in base.list)
			{
				// A missing transfer id is sent as database NULL rather than as zero.
				if (x.UserPaymentDataBankTransferId.HasValue)
					dr.SetInt64(0, (long)x.UserPaymentDataBankTransferId);
				else
					dr.SetDBNull(0);

				dr.SetInt32(1, x.PersistOrder);

				x.PrepareDataRecord(dr);

				yield return dr;
			}
		}
	}

	public class BankTransferUserDataUpdateTable : UpdateTable<BankTransferUserData>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// This is an instance field, so two enumerations running at once on the same table share
		/// and advance one counter.
		/// </summary>
		private int counter = 0;

		public BankTransferUserDataUpdateTable()
			: base()
		{
		}

		public BankTransferUserDataUpdateTable(IEnumerable<BankTransferUserData> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dr = new SqlDataRecord(
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("UserPaymentDataBankTransfer", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));
			this.counter = 0;
			foreach (BankTransferUserData x in base.list)
			{
				// Id is always written, unlike the nullable transfer id in column 1.
				dr.SetInt64(0, x.Id);
				if (x.UserPaymentDataBankTransferId.HasValue)
					dr.SetInt64(1, (long)x.UserPaymentDataBankTransferId);
				else
					dr.SetDBNull(1);
				dr.SetInt32(2, x.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				dr.SetInt32(3, this.counter++);

				x.PrepareDataRecord(dr);

				yield return dr;
			}
		}
	}

	/// <summary>
	/// Only row ids go to the base table; no record layout is defined here.
	/// </summary>
	public class BankTransferUserDataDeleteTable : DeleteTable
	{
		public BankTransferUserDataDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
