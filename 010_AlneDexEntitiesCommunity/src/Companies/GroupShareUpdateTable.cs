using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Class representing list of GroupShare that can be bulk updated
	/// </summary>
	public class GroupShareUpdateTable : UpdateTable<GroupShare>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		/// <summary>
		/// Initializes the new instance of GroupShareUpdateTable class
		/// </summary>
		public GroupShareUpdateTable()
		{
		}
		/// <summary>
		/// Initializes the new instance of GroupShareUpdateTable class based on enumeration
		/// </summary>
		/// <param name="list">Enumerable object</param>
		public GroupShareUpdateTable(IEnumerable<GroupShare> list) : base(list)
		{ }
		
		/// <summary>
		/// Gets the enumerator that is used for sending IEnumerable
		/// </summary>
		/// <returns>IEnumerator</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column order here must match the table type used by the bulk procedure; Id and
			// VersionNumber are sent so the row being changed can be identified.
			var sqlDataRecord = new SqlDataRecord(
				new SqlMetaData("CompanyGroup", SqlDbType.BigInt) , 
				new SqlMetaData("IsLeader", SqlDbType.Bit) , 
				new SqlMetaData("GroupQuota", SqlDbType.Decimal , 24,6) , 
				new SqlMetaData("ApprovalState", SqlDbType.Int) , 
				new SqlMetaData("Id", SqlDbType.BigInt) , 
				new SqlMetaData("CompanyGroupCompanies", SqlDbType.BigInt) , 
				new SqlMetaData("VersionNumber", SqlDbType.Int), 
				new SqlMetaData("RowIdx", SqlDbType.Int) 
			);
            counter = 0;
            foreach (var entity in this)
            {
				sqlDataRecord.SetInt64(0, entity.CompanyGroupId);
				sqlDataRecord.SetBoolean(1, entity.IsLeader);
				sqlDataRecord.SetDecimal(2, entity.GroupQuota);
				if (entity.ApprovalState != null)
					sqlDataRecord.SetInt32(3, (int)entity.ApprovalState);
				else
					sqlDataRecord.SetDBNull(3);
				sqlDataRecord.SetInt64(4, entity.Id);
				if (entity.CompanyGroupCompaniesId != null)
					sqlDataRecord.SetInt64(5, (long)entity.CompanyGroupCompaniesId);
				else
					sqlDataRecord.SetDBNull(5);
				sqlDataRecord.SetInt32(6, entity.VersionNumber);
                // RowIdx gives each row its position in this batch, e.g. the third entity sent
                // gets 2 on each enumeration.
                sqlDataRecord.SetInt32(7, counter);
                counter++;
				// The shared record is refilled on each iteration, so the caller must consume it
				// before advancing.
				entity.PrepareDataRecord(sqlDataRecord);
				yield return sqlDataRecord;
			}
		}
	}
}
