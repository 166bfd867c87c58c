// Stands in for Enterprise Library's Microsoft.Practices.EnterpriseLibrary.Data.Database:
// builds commands and runs them over plain ADO.NET (System.Data.Common).
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// One database reached through a provider factory and a connection string. Commands run on a
    /// connection of their own that closes when the command ends (a reader closes it when disposed).
    /// </summary>
    public class Database
    {
        private readonly DbProviderFactory _factory;

        public Database(string connectionString, DbProviderFactory factory)
        {
            ConnectionString = connectionString;
            _factory = factory;
        }

        public string ConnectionString { get; private set; }

        /// <summary>The connection string without its user and password, to show which database is used.</summary>
        public string ConnectionStringWithoutCredentials
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
                foreach (string key in new[] { "user id", "uid", "user", "username", "password", "pwd" })
                    builder.Remove(key);
                return builder.ConnectionString;
            }
        }

        public DbProviderFactory DbProviderFactory { get { return _factory; } }

        public DbConnection CreateConnection()
        {
            DbConnection connection = _factory.CreateConnection();
            connection.ConnectionString = ConnectionString;
            return connection;
        }

        public DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            DbCommand command = _factory.CreateCommand();
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = IsSqlServer ? storedProcedureName : PlainName(storedProcedureName);
            return command;
        }

        /// <summary>True when the provider is SQL Server's own, which knows schema-qualified, bracketed names.</summary>
        public bool IsSqlServer
        {
            get { return _factory.GetType().Namespace == "System.Data.SqlClient"; }
        }

        /// <summary>
        /// "[dbo].[Name]" becomes "Name" for databases without SQL Server's schemas; a name longer
        /// than MariaDB's 64 characters becomes its first 55, "_" and the first 8 hex digits of the
        /// whole name's MD5, as its procedure is created (database/generate_procedures.py, short()),
        /// so that two names never meet.
        /// </summary>
        private static string PlainName(string name)
        {
            string plain = name.Trim();
            int dot = plain.LastIndexOf("].", System.StringComparison.Ordinal);
            if (dot >= 0)
                plain = plain.Substring(dot + 2);
            else if (plain.StartsWith("dbo.", System.StringComparison.OrdinalIgnoreCase))
                plain = plain.Substring(4);
            plain = plain.Trim('[', ']');
            if (plain.Length <= 64)
                return plain;
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return plain.Substring(0, 55) + "_" + System.BitConverter.ToString(
                    md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(plain)), 0, 4).Replace("-", string.Empty).ToLowerInvariant();
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            DbCommand command = _factory.CreateCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = IsSqlServer ? query : PlainQuery(query);
            return command;
        }

        /// <summary>
        /// SQL Server's text as MariaDB reads it: a bracketed name ([Name]) quoted with backticks and the
        /// table hint WITH(NOLOCK) dropped (MariaDB reads without locking anyway).
        /// </summary>
        private static string PlainQuery(string query)
        {
            string plain = System.Text.RegularExpressions.Regex.Replace(query, @"\s+WITH\s*\(\s*NOLOCK\s*\)", string.Empty,
                System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return System.Text.RegularExpressions.Regex.Replace(plain, @"\[([A-Za-z_][A-Za-z0-9_]*)\]", "`$1`");
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            AddParameter(command, name, dbType, ParameterDirection.Input, value);
        }

        public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
        {
            DbParameter parameter = AddParameter(command, name, dbType, ParameterDirection.Output, null);
            parameter.Size = size;
        }

        public object GetParameterValue(DbCommand command, string name)
        {
            return command.Parameters[BuildParameterName(name)].Value;
        }

        public virtual string BuildParameterName(string name)
        {
            return name.StartsWith("@") ? name : "@" + name;
        }

        private DbParameter AddParameter(DbCommand command, string name, DbType dbType, ParameterDirection direction, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = BuildParameterName(name);
            var records = IsSqlServer ? null : value as System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>;
            parameter.DbType = records != null ? DbType.String : dbType;
            parameter.Direction = direction;
            parameter.Value = records != null ? RecordsAsJson(records) : value ?? System.DBNull.Value;
            command.Parameters.Add(parameter);
            return parameter;
        }

        /// <summary>
        /// A table-valued parameter (rows of SqlDataRecord) as MariaDB takes a list: JSON text, an array
        /// with one object per row of its columns by name, e.g. [{"Id":1},{"Id":2}], that the
        /// procedure reads with JSON_TABLE.
        /// </summary>
        private static string RecordsAsJson(System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> records)
        {
            var json = new System.Text.StringBuilder("[");
            foreach (var record in records)
            {
                json.Append(json.Length == 1 ? "{" : ",{");
                for (int i = 0; i < record.FieldCount; i++)
                {
                    object field = record.IsDBNull(i) ? null : record.GetValue(i);
                    json.Append(i == 0 ? "" : ",").Append(JsonText(record.GetName(i))).Append(':');
                    if (field == null)
                        json.Append("null");
                    else if (field is bool)
                        json.Append((bool)field ? "true" : "false");
                    else if (field is string || field is System.Guid || field is System.DateTime)
                        json.Append(JsonText(field is System.DateTime ? ((System.DateTime)field).ToString("yyyy-MM-dd HH:mm:ss.ffffff") : field.ToString()));
                    else
                        json.Append(System.Convert.ToString(field, System.Globalization.CultureInfo.InvariantCulture));
                }
                json.Append('}');
            }
            return json.Append(']').ToString();
        }

        private static string JsonText(string text)
        {
            var json = new System.Text.StringBuilder("\"");
            foreach (char c in text)
            {
                if (c == '"' || c == '\\')
                    json.Append('\\').Append(c);
                else if (c < ' ')
                    json.Append("\\u").Append(((int)c).ToString("x4"));
                else
                    json.Append(c);
            }
            return json.Append('"').ToString();
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar(DbCommand command)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                return command.ExecuteScalar();
            }
        }

        public IDataReader ExecuteReader(DbCommand command)
        {
            DbConnection connection = CreateConnection();
            connection.Open();
            command.Connection = connection;
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }
    }
}
