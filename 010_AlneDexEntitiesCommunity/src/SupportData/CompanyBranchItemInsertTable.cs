/*
 * Streams each CompanyBranchItem held by the table as one row of a SQL table-valued parameter,
 * writing eight fields by column ordinal. One SqlDataRecord is built per enumeration and refilled
 * for every entity, so a reader must send or copy each row before asking for the next. Missing
 * values become DBNull, while Disabled and PersistOrder are always written.
 */
using System.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Insert TableType class for the <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> Entity
	/// <br /> passing a bulk of parameters to <c>CompanyBranchItemBulkCUD</c> procedure.
	/// </summary>
	public class CompanyBranchItemInsertTable : InsertTable<CompanyBranchItem>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CompanyBranchItemInsertTable() {
		}

		/// <summary>
		/// Main constructor.
		/// </summary>
		/// <param name="list">List of entities that will be populating this table</param>
		public CompanyBranchItemInsertTable(IEnumerable<CompanyBranchItem> list) : base(list) {
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
		{
			// The setters below use ordinals 0 to 7 in this column order, so adding or moving a
			// column means renumbering every setter after it.
			var rec = new SqlDataRecord(
				new SqlMetaData("Description", SqlDbType.NVarChar, 300)
				,new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200)
				,new SqlMetaData("Disabled", SqlDbType.Bit)
				,new SqlMetaData("MappingID", SqlDbType.NVarChar, 200)
				,new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
				,new SqlMetaData("Parent", SqlDbType.BigInt)
				,new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
				,new SqlMetaData("PersistOrder", SqlDbType.Int)
			);
			foreach (CompanyBranchItem entity in this) {
				// A description whose Value is null is also sent as DBNull, not as an empty
				// string.
				if (entity.Description != null && entity.Description.Value != null) {
					rec.SetString(0, entity.Description);
				} else {
					rec.SetDBNull(0);
				}
				if (entity.ExternalID != null) {
					rec.SetString(1, entity.ExternalID);
				} else {
					rec.SetDBNull(1);
				}
				rec.SetBoolean(2, entity.Disabled);
				if (entity.MappingID != null) {
					rec.SetString(3, entity.MappingID);
				} else {
					rec.SetDBNull(3);
				}
				if (entity.UniqueIdentifier != null) {
					rec.SetString(4, entity.UniqueIdentifier);
				} else {
					rec.SetDBNull(4);
				}
				// Parent is a nullable BigInt: a ParentId of 12 writes 12, and no parent writes
				// DBNull.
				if (entity.ParentId != null) {
					rec.SetInt64(5, entity.ParentId.Value);
				} else {
					rec.SetDBNull(5);
				}
				if (entity.DefaultLanguage != null) {
					rec.SetString(6, entity.DefaultLanguage);
				} else {
					rec.SetDBNull(6);
				}
				rec.SetInt32(7, entity.PersistOrder);

				// Runs after all eight columns are set, so it sees the finished row before it is
				// yielded.
				entity.PrepareDataRecord(rec);

				// The same record object is returned each time, holding only the latest entity's
				// values.
				yield return rec;
			}
		}
	}
}
