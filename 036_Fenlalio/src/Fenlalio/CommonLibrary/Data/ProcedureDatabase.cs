using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Data
{
    /// <summary>
    /// Calls stored procedures by name with named parameters, over the connection string of the
    /// given name and the ADO.NET provider it names.
    /// </summary>
    public class ProcedureDatabase
    {
        private readonly ConnectionStringSettings settings;

        public ProcedureDatabase(string databaseName)
        {
            settings = ConfigurationManager.ConnectionStrings[databaseName];
            if (settings == null)
            {
                throw new ConfigurationErrorsException("No connection string named '" + databaseName + "'.");
            }
        }

        public object ExecuteScalar(string procedure, IDictionary<string, object> parameters)
        {
            using (DbConnection connection = Open())
            using (DbCommand command = CreateCommand(connection, procedure, parameters))
            {
                return command.ExecuteScalar();
            }
        }

        public int ExecuteNonQuery(string procedure, IDictionary<string, object> parameters)
        {
            using (DbConnection connection = Open())
            using (DbCommand command = CreateCommand(connection, procedure, parameters))
            {
                return command.ExecuteNonQuery();
            }
        }

        public List<T> ExecuteList<T>(string procedure, IDictionary<string, object> parameters, Func<IDataRecord, T> read)
        {
            var result = new List<T>();
            using (DbConnection connection = Open())
            using (DbCommand command = CreateCommand(connection, procedure, parameters))
            using (DbDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    result.Add(read(reader));
                }
            }
            return result;
        }

        private DbConnection Open()
        {
            DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            connection.Open();
            return connection;
        }

        private static DbCommand CreateCommand(DbConnection connection, string procedure, IDictionary<string, object> parameters)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = procedure;
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> pair in parameters)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = pair.Key;
                    parameter.Value = pair.Value ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
            }
            return command;
        }
    }
}
