using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Takes values of the named counters of the common database.
    /// </summary>
    public class CounterRepository
    {
        private readonly string databaseName;

        public CounterRepository(string databaseName)
        {
            this.databaseName = databaseName;
        }

        /// <summary>
        /// Moves the counter on by increment ([dbo].[CounterGetNextValue] @Name, @Increment) and
        /// returns the first of the values taken.
        /// </summary>
        public virtual long GetNextValue(CounterName name, int increment)
        {
            Database database = DatabaseFactory.CreateDatabase(databaseName);
            using (DbCommand command = database.GetStoredProcCommand("[dbo].[CounterGetNextValue]"))
            {
                database.AddInParameter(command, "Name", DbType.String, name.ToString());
                database.AddInParameter(command, "Increment", DbType.Int32, increment);
                object value = database.ExecuteScalar(command);
                if (value == null || value == DBNull.Value)
                    throw new InvalidOperationException("Counter " + name + " gave no value.");
                return Convert.ToInt64(value);
            }
        }
    }
}
