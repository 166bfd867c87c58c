/*
 * Turns notices into eight-column SqlDataRecord rows for the bulk update table. Unlike the insert
 * table it sends Id, VersionNumber and a RowIdx position in place of PersistOrder. One record is
 * reused and refilled for each notice, so each row must be read before the next is requested. Ids
 * for deletion go through a separate delete table that only passes its ids to its base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Tendering
{
	public class InterestInReplyingNoticeUpdateTable : UpdateTable<InterestInReplyingNotice>, IEnumerable<SqlDataRecord>, System.Collections.IEnumerable
	{

		#region " constructors "
		public InterestInReplyingNoticeUpdateTable(): base()
		{
		}

		public InterestInReplyingNoticeUpdateTable(IEnumerable<InterestInReplyingNotice> list) : base(list)
		{
		}
		#endregion

		#region IEnumerable<SqlDataRecord> Members
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers
		/// rows from 0.
		/// </summary>
		private int counter = 0;

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Ordinals 0 to 7 below depend on this column order.
			SqlDataRecord rec = new SqlDataRecord(
				new SqlMetaData("ProcedureRequestUniqueIdentifier", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("SupplierPPI", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("SupplierCompanyCode", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("InterestInReplyingDate", System.Data.SqlDbType.DateTime2),
				new SqlMetaData("UserCode", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
			);
			// The counter is a field, not a local, so without this reset a second pass over three
			// notices would number them 3, 4, 5 instead of 0, 1, 2.
			counter = 0;
			foreach (InterestInReplyingNotice item in (List<InterestInReplyingNotice>)this)
			{
				// Null strings become DBNull rather than being passed to SetString.
				if (item.ProcedureRequestUniqueIdentifier != null)
				{
					rec.SetString(0, item.ProcedureRequestUniqueIdentifier);
				}
				else
				{
					rec.SetDBNull(0);
				}
				if (item.SupplierPPI != null)
				{
					rec.SetString(1, item.SupplierPPI);
				}
				else
				{
					rec.SetDBNull(1);
				}
				if (item.SupplierCompanyCode != null)
				{
					rec.SetString(2, item.SupplierCompanyCode);
				}
				else
				{
					rec.SetDBNull(2);
				}
				rec.SetDateTime(3, item.InterestInReplyingDate);
				if (item.UserCode != null)
				{
					rec.SetString(4, item.UserCode);
				}
				else
				{
					rec.SetDBNull(4);
				}
				// Id and VersionNumber are written as they are, with no null branch.
				rec.SetInt64(5, item.Id);
				rec.SetInt32(6, item.VersionNumber);
				// Gives rows 0, 1, 2, and so on, in list order on each pass.
				rec.SetInt32(7, counter++);

				// This runs once all eight columns, including RowIdx, are filled.
				item.PrepareDataRecord(rec);
				yield return rec;
			}

		}

		#endregion
	}

	#region " Delete Table "
	/// <summary>
	/// Defines the table structure when passing the bulk of Ids for deletion to server.
	/// </summary>
	public class InterestInReplyingNoticeDeleteTable : DeleteTable
	{
		public InterestInReplyingNoticeDeleteTable(IEnumerable<long> items): base(items)
		{
		}
	}
	#endregion
}
