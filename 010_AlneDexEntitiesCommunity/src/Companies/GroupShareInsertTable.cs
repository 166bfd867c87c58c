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
	/// Class representing list of GroupShare that can be bulk inserted
	/// </summary>
	public class GroupShareInsertTable : InsertTable<GroupShare>, IEnumerable<SqlDataRecord>
	{	
		/// <summary>
		/// Initializes the new instance of GroupShareInsertTable class
		/// </summary>
		public GroupShareInsertTable()
		{
		}
		/// <summary>
		/// Initializes the new instance of GroupShareInsertTable class based on enumeration
		/// </summary>
		/// <param name="list">Enumerable object</param>
		public GroupShareInsertTable(IEnumerable<GroupShare> list) : base(list)
		{ }
		
		/// <summary>
		/// Gets the enumerator that is used for sending IEnumerable
		/// </summary>
		/// <returns>IEnumerator</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is reused for every row, so each column must be set on every pass or a
			// value from the previous entity would be sent again.
			var sqlDataRecord = new SqlDataRecord(
				new SqlMetaData("CompanyGroup", SqlDbType.BigInt) , 
				new SqlMetaData("IsLeader", SqlDbType.Bit) , 
				new SqlMetaData("GroupQuota", SqlDbType.Decimal , 24,6) , 
				new SqlMetaData("ApprovalState", SqlDbType.Int) , 
				new SqlMetaData("CompanyGroupCompanies", SqlDbType.BigInt) , 
				new SqlMetaData("PersistOrder", SqlDbType.Int) 
            );
            foreach (var entity in this)
            {
				sqlDataRecord.SetInt64(0, entity.CompanyGroupId);
				sqlDataRecord.SetBoolean(1, entity.IsLeader);
				sqlDataRecord.SetDecimal(2, entity.GroupQuota);
				// ApprovalState and CompanyGroupCompaniesId are nullable and go as DBNull; the
				// other columns are always written.
				if (entity.ApprovalState != null)
					sqlDataRecord.SetInt32(3, (int)entity.ApprovalState);
				else
					sqlDataRecord.SetDBNull(3);
				if (entity.CompanyGroupCompaniesId != null)
					sqlDataRecord.SetInt64(4, (long)entity.CompanyGroupCompaniesId);
				else
					sqlDataRecord.SetDBNull(4);
				sqlDataRecord.SetInt32(5, entity.PersistOrder);
				// Lets the entity add its own values to the record before it is yielded; the
				// record is overwritten on the next iteration.
				entity.PrepareDataRecord(sqlDataRecord);
				yield return sqlDataRecord;
			}
		}
	}
}
