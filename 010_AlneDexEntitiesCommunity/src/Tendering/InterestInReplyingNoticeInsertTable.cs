/*
 * Turns a list of notices into SqlDataRecord rows for the insert table that the repository hands
 * to its bulk procedure. The enumerator builds one six-column record, then for each notice
 * overwrites every column and yields that same record again. A consumer must therefore read each
 * row before moving on, because the next step replaces its values.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Tendering
{
	public class  InterestInReplyingNoticeInsertTable : InsertTable<InterestInReplyingNotice>, IEnumerable<SqlDataRecord>, System.Collections.IEnumerable
	{
		public InterestInReplyingNoticeInsertTable() : base()
		{
		}
		public InterestInReplyingNoticeInsertTable(IEnumerable<InterestInReplyingNotice> list) : base(list)
		{
		}

		#region IEnumerable<SqlDataRecord> Members
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The column order here fixes the ordinals 0 to 5 used below, so a column added or
			// moved here must be matched in every Set call.
			SqlDataRecord rec = new SqlDataRecord(
				new SqlMetaData("ProcedureRequestUniqueIdentifier", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("SupplierPPI", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("SupplierCompanyCode", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("InterestInReplyingDate", System.Data.SqlDbType.DateTime2),
				new SqlMetaData("UserCode", System.Data.SqlDbType.NVarChar, 30),
				new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
			);
			// The table is read as its underlying list, so rows come out in list order.
			foreach (InterestInReplyingNotice item in (List<InterestInReplyingNotice>)this)
			{
				// Null strings are written as DBNull rather than passed to SetString.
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
				// The date and PersistOrder are written directly, with no null branch.
				rec.SetDateTime(3, item.InterestInReplyingDate);
				if (item.UserCode != null)
				{
					rec.SetString(4, item.UserCode);
				}
				else
				{
					rec.SetDBNull(4);
				}
				rec.SetInt32(5, item.PersistOrder);
				// This runs after all six columns are set, on the same record that is then
				// yielded.
				item.PrepareDataRecord(rec);
				yield return rec;
			}
		}

		#endregion

	}
}
