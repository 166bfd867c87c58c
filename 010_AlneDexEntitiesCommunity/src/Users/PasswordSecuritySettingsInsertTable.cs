/*
 * Turns a collection of password security settings into SQL Server table-valued parameter rows for
 * the insert procedure. Enumerating it as SqlDataRecord yields one row per entity. Nullable fields
 * become DB NULL, and each entity then writes into the row through PrepareDataRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// This class prepares a parametar for direct SQL invocation for PasswordSecuritySettingsInsert
	/// </summary>
	public class PasswordSecuritySettingsInsertTable : InsertTable<PasswordSecuritySettings>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PasswordSecuritySettingsInsertTable() : base() { }

		/// <summary>
		/// Constructor with parameter
		/// </summary>
		/// <param name="list">PasswordSecuritySettings list</param>
		public PasswordSecuritySettingsInsertTable(IEnumerable<PasswordSecuritySettings> list) : base(list) { }

		/// <summary>
		/// Interface member
		/// </summary>
		/// <returns>IEnumerator of SqlDataRecord</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is created and reused for every row, and each pass overwrites its fields.
			// A consumer must therefore read each row before advancing the enumerator.
			SqlDataRecord InsertRecord = new SqlDataRecord(
				new SqlMetaData("AttemptsLimit", SqlDbType.Int),
				new SqlMetaData("CaptchaEnable", SqlDbType.Bit),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
				);

			foreach (PasswordSecuritySettings element in this)
			{

				// When AttemptsLimit is null, the column is set to SQL NULL rather than 0.
				if (element.AttemptsLimit != null)
				{
					InsertRecord.SetInt32(0,(int) element.AttemptsLimit);
				}
				else
				{
					InsertRecord.SetDBNull(0);
				}
				if (element.CaptchaEnable != null)
				{
					InsertRecord.SetBoolean(1,(bool) element.CaptchaEnable);
				}
				else
				{
					InsertRecord.SetDBNull(1);
				}
				// PersistOrder is written without a null check, unlike the two columns above.
				InsertRecord.SetInt32(2,element.PersistOrder);


				element.PrepareDataRecord(InsertRecord);

				yield return InsertRecord;
				
			}
		}
	}
}
