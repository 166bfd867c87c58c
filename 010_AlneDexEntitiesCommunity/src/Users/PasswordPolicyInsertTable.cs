using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// A strongly typed collection of methods that prepares records to be sent to a Stored Proc as a Table
    /// </summary>
    public class PasswordPolicyInsertTable : InsertTable<PasswordPolicy>, IEnumerable<SqlDataRecord>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordPolicyInsertTable"/> class.
        /// </summary>
        public PasswordPolicyInsertTable() : base() { }


        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordPolicyInsertTable"/> class. 
        /// </summary>
        public PasswordPolicyInsertTable(IEnumerable<PasswordPolicy> list) : base(list) { }
		

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
        /// Method for populating a <see cref="SqlDataRecord"/> with the data form each <see cref="PasswordPolicy"/> record
		/// This method is used by the SQL Server database driver to populate the underlying Stored procedure's TVP.
        /// </summary>
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and reused for every row, so each column is overwritten per
            // instance; a consumer must read each yielded row before moving on, and every column
            // has to be set on each pass or it keeps the previous row's value.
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
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);
            // Enumerating an empty list yields no rows, and the metadata is still built.
            foreach (PasswordPolicy instance in this)
            {

				// Column indexes must match the SqlMetaData order above and the table type the
				// stored procedure expects; Name and Code are limited to 100 characters.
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
				// The recovery lockout settings are optional, so a missing value is sent as a
				// database null instead of a number.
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
				rec.SetInt32(11, (int)instance.ActivationState);
				if (instance.Code != null)
					rec.SetString(12, instance.Code);
				else
					rec.SetDBNull(12);
				rec.SetInt32(13, instance.PersistOrder);


				// PrepareDataRecord runs after the standard columns are set, so anything it writes
				// to the record takes the last word for this row.
				instance.PrepareDataRecord(rec);
		        yield return rec;
            }
        }
        #endregion
    }
}
