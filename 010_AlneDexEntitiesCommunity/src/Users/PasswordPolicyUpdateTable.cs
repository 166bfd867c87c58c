using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// A strongly typed collection of methods that prepares records to be sent to a Stored Proc as a Table
    /// </summary>
    public class PasswordPolicyUpdateTable : UpdateTable<PasswordPolicy>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordPolicyUpdateTable"/> class.
        /// </summary>
        public PasswordPolicyUpdateTable() : base() { }


        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordPolicyUpdateTable"/> class. 
        /// </summary>
        public PasswordPolicyUpdateTable(IEnumerable<PasswordPolicy> list) : base(list) { }

		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers
		/// rows from 0.
		/// </summary>
		private int counter = 0;

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
        /// Method for populating a <see cref="SqlDataRecord"/> with the data form each <see cref="PasswordPolicy"/> record
		/// This method is used by the SQL Server database driver to populate the underlying Stored procedure's TVP.
        /// </summary>
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // As with the insert table, one record is reused for every row, so each yielded row
            // must be consumed before the next one is produced.
            SqlDataRecord rec = new SqlDataRecord(
				new SqlMetaData("Name", SqlDbType.NVarChar, 100),
				new SqlMetaData("PasswordLength", SqlDbType.Int),
				new SqlMetaData("PasswordValidationPeriod", SqlDbType.Int),
				new SqlMetaData("PasswordValidationPeriodType", SqlDbType.Int),
				new SqlMetaData("ContainLetters", SqlDbType.Bit),
				new SqlMetaData("ContainNumbers", SqlDbType.Bit),
				new SqlMetaData("ContainSpecialCharacters", SqlDbType.Bit),
				new SqlMetaData("DefaultPolicy", SqlDbType.Bit),
				new SqlMetaData("RecoveryAttemptsLimit", SqlDbType.Int),
				new SqlMetaData("RecoveryTimeBlocked", SqlDbType.Int),
				new SqlMetaData("RecoveryTimeBlockedType", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			);
            counter = 0;
            // The Id and VersionNumber columns come after the shared policy columns, so indexes
            // here are shifted against the insert table from Id onward.
            foreach (PasswordPolicy instance in this)
            {

				if (instance.Name != null)
					rec.SetString(0, instance.Name);
				else
					rec.SetDBNull(0);
				rec.SetInt32(1, instance.PasswordLength);
				rec.SetInt32(2, instance.PasswordValidationPeriod);
				rec.SetInt32(3, (int)instance.PasswordValidationPeriodType);
				rec.SetBoolean(4, instance.ContainLetters);
				rec.SetBoolean(5, instance.ContainNumbers);
				rec.SetBoolean(6, instance.ContainSpecialCharacters);
				rec.SetBoolean(7, instance.DefaultPolicy);
				if (instance.RecoveryAttemptsLimit != null)
					rec.SetInt32(8, instance.RecoveryAttemptsLimit.Value);
				else
					rec.SetDBNull(8);
				if (instance.RecoveryTimeBlocked != null)
					rec.SetInt32(9, instance.RecoveryTimeBlocked.Value);
				else
					rec.SetDBNull(9);
				if (instance.RecoveryTimeBlockedType != null)
					rec.SetInt32(10, (int)instance.RecoveryTimeBlockedType.Value);
				else
					rec.SetDBNull(10);
				// Id picks the row to update, and VersionNumber is sent along with it.
				rec.SetInt64(11, instance.Id);
				rec.SetInt32(12, (int)instance.ActivationState);
				if (instance.Code != null)
					rec.SetString(13, instance.Code);
				else
					rec.SetDBNull(13);
				rec.SetInt32(14, instance.VersionNumber);
				// RowIdx numbers rows in the order they are sent, starting at zero.
				rec.SetInt32(15, counter);
				this.counter++;


				instance.PrepareDataRecord(rec);
		        yield return rec;
            }
        }
        #endregion
    }
}
