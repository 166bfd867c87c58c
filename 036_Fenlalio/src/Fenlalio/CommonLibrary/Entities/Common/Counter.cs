using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Named counters kept in the common database: each call takes the next value, through the
    /// stored procedure [dbo].[CounterNextValue] (@Name), which returns it. A Counter with a Name
    /// and a Value sets that counter (Persist: [dbo].[CounterSet] @Name, @Value), as the database
    /// loaders do after numbering what they load.
    /// </summary>
    public class Counter
    {
        /// <summary>The counter's name.</summary>
        public string Name { get; set; }

        /// <summary>The counter's value, the last one taken.</summary>
        public long Value { get; set; }

        /// <summary>Sets the counter Name to Value in the common database, creating it if needed.</summary>
        public void Persist()
        {
            Database database = DatabaseFactory.CreateDatabase(ConfigurationManager.AppSettings["CommonDataBaseName"]);
            using (DbCommand command = database.GetStoredProcCommand("[dbo].[CounterSet]"))
            {
                database.AddInParameter(command, "Name", DbType.String, Name);
                database.AddInParameter(command, "Value", DbType.Int64, Value);
                database.ExecuteNonQuery(command);
            }
        }

        public static string NextValue(CounterName name)
        {
            Database database = DatabaseFactory.CreateDatabase(ConfigurationManager.AppSettings["CommonDataBaseName"]);
            using (DbCommand command = database.GetStoredProcCommand("[dbo].[CounterNextValue]"))
            {
                database.AddInParameter(command, "Name", DbType.String, name.ToString());
                object value = database.ExecuteScalar(command);
                if (value == null || value == DBNull.Value)
                    throw new InvalidOperationException("Counter " + name + " gave no value.");
                return Convert.ToString(value);
            }
        }
    

        /// <summary>The counter's next value with its leading non-digit prefix (if any) cut off.</summary>
        public static string NextValueWithoutPrefix(CounterName name)
        {
            string value = NextValue(name);
            int start = 0;
            while (start < value.Length && !char.IsDigit(value[start]))
                start++;
            return value.Substring(start);
        }

        private static readonly System.Collections.Generic.Dictionary<CounterName, string> types = BuildTypes();

        /// <summary>
        /// The type code each counter's values carry in the identifiers they number (the middle
        /// part of "COM.&lt;type&gt;.&lt;value&gt;"): the counter's name.
        /// </summary>
        public static System.Collections.Generic.IDictionary<CounterName, string> Types
        {
            get { return types; }
        }

        private static System.Collections.Generic.Dictionary<CounterName, string> BuildTypes()
        {
            var result = new System.Collections.Generic.Dictionary<CounterName, string>();
            foreach (CounterName name in Enum.GetValues(typeof(CounterName)))
            {
                result[name] = name.ToString();
            }
            return result;
        }
    }
}
