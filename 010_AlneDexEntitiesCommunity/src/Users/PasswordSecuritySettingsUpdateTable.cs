using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// This class prepares a parametar for direct SQL invocation for PasswordSecuritySettingsUpdate
	/// </summary>
	public class PasswordSecuritySettingsUpdateTable : UpdateTable<PasswordSecuritySettings>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		/// <summary>
		/// Constructor
		/// </summary>
		public PasswordSecuritySettingsUpdateTable() : base() { }

		/// <summary>
		/// Constructor with parameter
		/// </summary>
		/// <param name="list">PasswordSecuritySettings list</param>
		public PasswordSecuritySettingsUpdateTable(IEnumerable<PasswordSecuritySettings> list) : base(list) { }
		
		/// <summary>
		/// Interface member
		/// </summary>
		/// <returns>IEnumerator of SqlDataRecord</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column order must match the update table type: values, then Id, VersionNumber and
			// RowIdx.
			SqlDataRecord UpdateRecord = new SqlDataRecord(
				new SqlMetaData("AttemptsLimit",SqlDbType.Int),
				new SqlMetaData("CaptchaEnable",SqlDbType.Bit),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
				);

			counter = 0;
			foreach (PasswordSecuritySettings element in this)
			{

				if (element.AttemptsLimit != null)
				{
					UpdateRecord.SetInt32(0,(int) element.AttemptsLimit);
				}
				else
				{
					UpdateRecord.SetDBNull(0);
				}
				if (element.CaptchaEnable != null)
				{
					UpdateRecord.SetBoolean(1,(bool) element.CaptchaEnable);
				}
				else
				{
					UpdateRecord.SetDBNull(1);
				}
				UpdateRecord.SetInt64(2, element.Id);
				// The version number is sent with each row; how it is checked is left to the
				// stored procedure.
				UpdateRecord.SetInt32(3, element.VersionNumber);
				// Row index follows enumeration order, so the first row gets 0, the second 1, and
				// so on.
				UpdateRecord.SetInt32(4,counter);
				counter++;
				element.PrepareDataRecord(UpdateRecord);

                // The single record is overwritten on the next iteration.
                yield return UpdateRecord;
			}
		}

	}
}
