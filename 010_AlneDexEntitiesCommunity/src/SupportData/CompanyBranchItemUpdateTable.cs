using System.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Update TableType class for the <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> Entity
	/// <br /> passing a bulk of parameters to <c>CompanyBranchItemBulkCUD</c> procedure.
	/// </summary>
	public class CompanyBranchItemUpdateTable : UpdateTable<CompanyBranchItem>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CompanyBranchItemUpdateTable() {
		}

		/// <summary>
		/// Main constructor.
		/// </summary>
		/// <param name="list">List of entities that will be populating this table</param>
		public CompanyBranchItemUpdateTable(IEnumerable<CompanyBranchItem> list) : base(list) {
		}

		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;

		/// <summary>
		/// Columns are set by ordinal and must match the update table type. Unlike the insert
		/// table, this adds Id, VersionNumber and RowIdx and leaves out PersistOrder.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
		{
			// One record is reused for every row, so each yielded row must be consumed before the
			// next one overwrites it.
			var rec = new SqlDataRecord(
				new SqlMetaData("Id", SqlDbType.BigInt)
				,new SqlMetaData("Description", SqlDbType.NVarChar, 300)
				,new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200)
				,new SqlMetaData("Disabled", SqlDbType.Bit)
				,new SqlMetaData("MappingID", SqlDbType.NVarChar, 200)
				,new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
				,new SqlMetaData("Parent", SqlDbType.BigInt)
				,new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
				,new SqlMetaData("VersionNumber", SqlDbType.Int)
				,new SqlMetaData("RowIdx", SqlDbType.Int)
			);
			counter = 0;
			foreach (CompanyBranchItem entity in this) {
				rec.SetInt64(0, entity.Id);
				if (entity.Description != null && entity.Description.Value != null) {
					rec.SetString(1, entity.Description);
				} else {
					rec.SetDBNull(1);
				}
				if (entity.ExternalID != null) {
					rec.SetString(2, entity.ExternalID);
				} else {
					rec.SetDBNull(2);
				}
				rec.SetBoolean(3, entity.Disabled);
				if (entity.MappingID != null) {
					rec.SetString(4, entity.MappingID);
				} else {
					rec.SetDBNull(4);
				}
				if (entity.UniqueIdentifier != null) {
					rec.SetString(5, entity.UniqueIdentifier);
				} else {
					rec.SetDBNull(5);
				}
				if (entity.ParentId != null) {
					rec.SetInt64(6, entity.ParentId.Value);
				} else {
					rec.SetDBNull(6);
				}
				if (entity.DefaultLanguage != null) {
					rec.SetString(7, entity.DefaultLanguage);
				} else {
					rec.SetDBNull(7);
				}
				rec.SetInt32(8, entity.VersionNumber);
				// RowIdx numbers rows in the order they were sent, starting at 0.
				rec.SetInt32(9, counter++);
			
				// This runs last, so anything it writes into rec overrides the values above.
				entity.PrepareDataRecord(rec);
				yield return rec;
			}
		}
	}
}
