using System.Data;
using System.Collections.Generic;
using System.Collections;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Container for a collection of BaseAnnouncementTypeList objects
	/// that allows fast insert into the database, using a table-valued parameter.
	/// </summary>
	public class BaseAnnouncementTypeListInsertTable : InsertTable<BaseAnnouncementTypeList>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseAnnouncementTypeListInsertTable"/> class.
		/// </summary>
		public BaseAnnouncementTypeListInsertTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseAnnouncementTypeListInsertTable"/> class.
		/// </summary>
		public BaseAnnouncementTypeListInsertTable(IEnumerable<BaseAnnouncementTypeList> list) : base(list)
		{
		}

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>An <see cref="IEnumerator"/> object that can be used to iterate through the collection.</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is reused for every row, and the column order must match the table type
			// that the bulk procedure reads. Text longer than the declared sizes, for example over
			// 300 characters for Description, fails on SetString.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("AccessType", SqlDbType.Int),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach (BaseAnnouncementTypeList entity in this)
			{
				if (entity.Description != null && entity.Description.Value != null) {record.SetString(0, (string)entity.Description); } else {record.SetDBNull(0); };
				record.SetInt32(1, (int)entity.AccessType);
				record.SetInt32(2, (int)entity.ActivationState);
				record.SetInt32(3, (int)entity.Type);
				if (entity.OwnerPortalCode != null) {record.SetString(4, entity.OwnerPortalCode); } else {record.SetDBNull(4); };
				if (entity.OwnerCompanyCode != null) {record.SetString(5, entity.OwnerCompanyCode); } else {record.SetDBNull(5); };
				// A null UniqueIdentifier or DefaultLanguage is written as DBNull.
				if (entity.UniqueIdentifier != null)
				{
					record.SetString(6, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (entity.DefaultLanguage != null)
				{
					record.SetString(7, entity.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(7);
				}
				record.SetInt32(8, entity.PersistOrder);

				// Runs after the base columns are set, so it can add to or overwrite values in the
				// same record.
				entity.PrepareDataRecord(record);
				// Yields the same instance each time, so a consumer must read the row before
				// moving on or every row it kept will show the last entity.
				yield return record;
			}

			yield break;
		}

		#endregion


	}
}
